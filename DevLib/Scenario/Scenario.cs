using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using DevLib.MeterProxyLib;

namespace DevLib.Scenario
{
    /// <summary>
    /// A scenario file: saved row values of one or more meter tables, to be loaded back into the
    /// tables of a memory model.
    ///
    /// Format (plain text, one row a line): the table id and row id in decimal and the row bytes
    /// as hex text, separated by spaces, e.g. "1 90 0000000A". Empty lines and lines starting with
    /// '#' are ignored. A file may hold rows of several tables.
    /// </summary>
    public class Scenario
    {
        /// <summary>
        /// The file's rows: table id, then row id, to the row bytes as hex text.
        /// </summary>
        protected SortedDictionary<int, SortedDictionary<int, string>> tableRows_ = new SortedDictionary<int, SortedDictionary<int, string>>();
        protected List<MeterTable> involvedTables_ = new List<MeterTable>();

        /// <summary>
        /// The memory model whose tables Load lists in InvolvedTables.
        /// </summary>
        public MeterMemoryModel MemoryModel { get; set; }

        /// <summary>
        /// True when the file holds rows of more than one table.
        /// </summary>
        public bool IsMultiTable
        {
            get { return tableRows_.Count > 1; }
        }

        /// <summary>
        /// The tables of MemoryModel that the loaded file has rows for, in table id order.
        /// </summary>
        public List<MeterTable> InvolvedTables
        {
            get { return involvedTables_; }
        }

        /// <summary>
        /// Reads the file. False when it cannot be read, a line is not in the format, or it holds
        /// no row; the scenario is then empty.
        /// </summary>
        public bool Load(string fileName)
        {
            tableRows_.Clear();
            involvedTables_.Clear();
            string[] lines;
            try
            {
                lines = File.ReadAllLines(fileName);
            }
            catch (Exception x) when (x is IOException || x is UnauthorizedAccessException)
            {
                return false;
            }

            foreach (string line in lines)
            {
                string text = line.Trim();
                if (text.Length == 0 || text.StartsWith("#"))
                {
                    continue;
                }
                string[] fields = text.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                int tableId;
                int rowId;
                if (fields.Length != 3 ||
                    !int.TryParse(fields[0], NumberStyles.None, CultureInfo.InvariantCulture, out tableId) ||
                    !int.TryParse(fields[1], NumberStyles.None, CultureInfo.InvariantCulture, out rowId) ||
                    !IsHex(fields[2]))
                {
                    tableRows_.Clear();
                    return false;
                }
                if (!tableRows_.ContainsKey(tableId))
                {
                    tableRows_.Add(tableId, new SortedDictionary<int, string>());
                }
                tableRows_[tableId][rowId] = fields[2];
            }

            if (MemoryModel != null)
            {
                foreach (int tableId in tableRows_.Keys)
                {
                    MeterTable table = MemoryModel.FindTable(tableId);
                    if (table != null)
                    {
                        involvedTables_.Add(table);
                    }
                }
            }
            return tableRows_.Count > 0;
        }

        /// <summary>
        /// Writes every row of table to the file in the scenario format. False when the file cannot
        /// be written.
        /// </summary>
        public static bool Save(MeterTable table, string fileName)
        {
            List<string> lines = new List<string>();
            lines.Add("# DH960 scenario: table id, row id, row bytes (hex)");
            foreach (MeterRow row in table.Rows)
            {
                lines.Add(table.Id.ToString(CultureInfo.InvariantCulture) + " " + row.Id.ToString(CultureInfo.InvariantCulture) + " " + row.RawData.HexString);
            }
            try
            {
                File.WriteAllLines(fileName, lines);
            }
            catch (Exception x) when (x is IOException || x is UnauthorizedAccessException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the loaded rows of table's id into the rows of table that have those ids. False
        /// when the scenario has no row for that table.
        /// </summary>
        public bool ApplyTo(MeterTable table)
        {
            SortedDictionary<int, string> rows;
            if (!tableRows_.TryGetValue(table.Id, out rows))
            {
                return false;
            }
            foreach (KeyValuePair<int, string> row in rows)
            {
                MeterRow meterRow = table.FindRow(row.Key);
                if (meterRow != null)
                {
                    meterRow.RawData.HexString = row.Value;
                }
            }
            return true;
        }

        private static bool IsHex(string text)
        {
            if (text.Length % 2 != 0)
            {
                return false;
            }
            foreach (char c in text)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
