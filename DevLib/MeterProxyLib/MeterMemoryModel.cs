using System;
using System.Collections.Generic;
using METERTABLE_Lib;

namespace DevLib.MeterProxyLib
{
    /// <summary>
    /// The tables of one meter, found by id or by name. A table the model doesn't hold is asked
    /// for through MissingTable, whose handler (e.g. a meter proxy) may supply it.
    /// </summary>
    public class MeterMemoryModel
    {
        public delegate void MissingTableHandler(object sender, MissingTableArgs args);

        protected SortedList<int, MeterTable> tablesById_ = new SortedList<int, MeterTable>();
        protected SortedList<string, MeterTable> tablesByName_ = new SortedList<string, MeterTable>();

        /// <summary>
        /// The proxy that owns the model; its channel carries the work orders of the model's rows.
        /// </summary>
        internal GenericMeterProxy proxy_;

        /// <summary>
        /// Raised by FindTable for a table the model doesn't hold.
        /// </summary>
        public event MissingTableHandler MissingTable;

        /// <summary>
        /// Tables held, by name ("Tab028").
        /// </summary>
        public SortedList<string, MeterTable> TablesByName
        {
            get
            {
                return tablesByName_;
            }
        }

        /// <summary>
        /// Holds the table under its id and name, replacing a table held under either.
        /// </summary>
        public void AddTable(MeterTable table)
        {
            tablesById_[table.Id] = table;
            tablesByName_[table.Name] = table;
            table.memoryModel_ = this;
        }

        /// <summary>
        /// Copies the scenario's rows into the given tables (each table takes the rows saved under
        /// its id).
        /// </summary>
        public void LoadFromScenario(DevLib.Scenario.Scenario scenario, List<MeterTable> tables)
        {
            foreach (MeterTable table in tables)
            {
                scenario.ApplyTo(table);
            }
        }

        /// <summary>
        /// Builds a table from a table model, one row per model row with the row's id, name, byte
        /// length, optional flag and access mode, and holds it as AddTable(MeterTable) does.
        /// status is false, and nothing is held, when a row id is beyond what a table holds
        /// (0 to 255).
        /// </summary>
        public MeterTable AddTable(TableModel model, out bool status)
        {
            MeterTable table = new MeterTable(model.Id, model.Name);
            string rowName;
            Row modelRow;
            status = false;
            model.RowMap.MoveFirst();
            while (model.RowMap.GetPair(out rowName, out modelRow))
            {
                if (modelRow.index < 0 || modelRow.index >= table.RowsById.Length)
                {
                    return null;
                }
                table.AddRow(new MeterRow(modelRow.index, modelRow.Name, modelRow.Description_ENG, modelRow.ByteLen,
                                          modelRow.Optional, ToAccessMode(modelRow.AccessMode)));
                model.RowMap.MoveNext();
            }
            AddTable(table);
            status = true;
            return table;
        }

        /// <summary>
        /// A table model's access mode as a row's: read, write, both, or both with
        /// authentication.
        /// </summary>
        private static enAccessMode ToAccessMode(METERTABLE_Lib.enAccessMode accessMode)
        {
            switch (accessMode)
            {
                case METERTABLE_Lib.enAccessMode.WriteOnly: return enAccessMode.Write;
                case METERTABLE_Lib.enAccessMode.ReadWrite: return enAccessMode.ReadWrite;
                case METERTABLE_Lib.enAccessMode.AuthenticatedReadWrite: return enAccessMode.AuthenticatedReadWrite;
                default: return enAccessMode.Read;
            }
        }

        /// <summary>
        /// The table of the given id: a held one, else the one MissingTable supplies, else null.
        /// </summary>
        public MeterTable FindTable(int tableId)
        {
            MeterTable table;
            if (tablesById_.TryGetValue(tableId, out table))
            {
                return table;
            }
            return AskMissingTable(new MissingTableArgs(null, tableId));
        }

        /// <summary>
        /// The table of the given name: a held one, else the one MissingTable supplies, else null.
        /// </summary>
        public MeterTable FindTable(string tableName)
        {
            MeterTable table;
            if (tableName != null && tablesByName_.TryGetValue(tableName, out table))
            {
                return table;
            }
            return AskMissingTable(new MissingTableArgs(tableName, -1));
        }

        private MeterTable AskMissingTable(MissingTableArgs args)
        {
            if (MissingTable != null)
            {
                MissingTable(this, args);
            }
            return args.Table;
        }
    }

    /// <summary>
    /// A table asked for by name or, when the name is null or empty, by id. The handler sets
    /// Table, or leaves it null when it has no such table.
    /// </summary>
    public class MissingTableArgs : EventArgs
    {
        public MissingTableArgs(string tableName, int tableId)
        {
            TableName = tableName;
            TableId = tableId;
        }

        public string TableName { get; private set; }

        public int TableId { get; private set; }

        public MeterTable Table { get; set; }
    }
}
