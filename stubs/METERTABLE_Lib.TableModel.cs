// STAND-IN for the METERTABLE_Lib table-model COM library (its table model, rows, subfields,
// their maps and the model editor dialog). The real library is a COM server that cannot be had
// here; this file gives the same shapes in plain managed code so that 004's table explorer and
// DevLib's MeterMemoryModel.AddTable work with it. enValueDataType lives beside it in
// METERTABLE_Lib.cs.
//
// Model file format (read by TableModelClass.Load, written by TableModelClass.Save), plain XML:
//
//   <TableModel Id="28" Name="Tab028">
//     <Row Index="0" Name="FRCW" ByteLen="4" DataType="UInt32" Optional="false"
//          AccessMode="ReadWrite" Description="Firmware control word">
//       <SubField Name="Command" BitOffset="0" BitLen="8" ValueDataType="Byte" Description="" />
//       ...
//     </Row>
//     ...
//   </TableModel>
//
// Id, Index, ByteLen, BitOffset and BitLen are decimal integers; DataType, AccessMode and
// ValueDataType are member names of enDataType, enAccessMode and enValueDataType (any spelling
// of the enum parses). Optional, AccessMode, Description and the SubField elements may be left
// out (false, ReadOnly, "" and none). Rows and subfields keep the order of the file; the row map
// is keyed by row name, the subfield map by subfield name.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace METERTABLE_Lib
{
    /// <summary>
    /// Data type of a whole table row.
    /// </summary>
    public enum enDataType
    {
        UInt8 = 0,
        UInt16 = 1,
        UInt32 = 2,
        Int16 = 3,
        Date = 4,
        String = 5,
        Struct = 6,

        // Other spellings the callers use for the same members.
        UINT8 = UInt8,
        enUnsigned8 = UInt8,
        UINT16 = UInt16,
        UINT32 = UInt32,
        enDT_Int16s = Int16,
        UDT_STRUCT = Struct,
    }

    /// <summary>
    /// Access the meter grants to a table row.
    /// </summary>
    public enum enAccessMode
    {
        ReadOnly = 0,
        WriteOnly = 1,
        ReadWrite = 2,
        AuthenticatedReadWrite = 3,
    }

    /// <summary>
    /// Ordered map of named items walked with a cursor, as the library's row and subfield maps
    /// are: MoveFirst, then GetPair and MoveNext until GetPair returns false.
    /// </summary>
    public class ModelMap<T>
    {
        private readonly List<KeyValuePair<string, T>> items_ = new List<KeyValuePair<string, T>>();
        private int cursor_;

        /// <summary>
        /// Appends an item at the end of the map.
        /// </summary>
        public void Add(string key, T value)
        {
            items_.Add(new KeyValuePair<string, T>(key, value));
        }

        /// <summary>
        /// Removes every item and puts the cursor back at the start.
        /// </summary>
        public void Clear()
        {
            items_.Clear();
            cursor_ = 0;
        }

        public void MoveFirst()
        {
            cursor_ = 0;
        }

        public void MoveNext()
        {
            if (cursor_ < items_.Count)
            {
                cursor_++;
            }
        }

        /// <summary>
        /// Gives the item under the cursor without moving it; false once the cursor is past the
        /// last item.
        /// </summary>
        public bool GetPair(out string key, out T value)
        {
            if (cursor_ >= items_.Count)
            {
                key = null;
                value = default(T);
                return false;
            }
            key = items_[cursor_].Key;
            value = items_[cursor_].Value;
            return true;
        }

        public int GetSize()
        {
            return items_.Count;
        }
    }

    /// <summary>
    /// One bit field of a row.
    /// </summary>
    public interface SubField
    {
        string Name { get; set; }
        int BitOffset { get; set; }
        int BitLen { get; set; }
        enValueDataType ValueDataType { get; set; }
        string Description_ENG { get; set; }
    }

    public class SubFieldClass : SubField
    {
        public string Name { get; set; }
        public int BitOffset { get; set; }
        public int BitLen { get; set; }
        public enValueDataType ValueDataType { get; set; }
        public string Description_ENG { get; set; }
    }

    /// <summary>
    /// One row of a table model.
    /// </summary>
    public interface IMeterTable_Row
    {
        int index { get; set; }
        string Name { get; set; }
        int ByteLen { get; set; }
        enDataType DataType { get; set; }
        bool Optional { get; set; }
        enAccessMode AccessMode { get; set; }
        string Description_ENG { get; set; }
        ModelMap<SubField> SubFieldMap { get; }
    }

    public interface Row : IMeterTable_Row
    {
    }

    public class RowClass : Row
    {
        private readonly ModelMap<SubField> subFieldMap_ = new ModelMap<SubField>();

        public int index { get; set; }
        public string Name { get; set; }
        public int ByteLen { get; set; }
        public enDataType DataType { get; set; }
        public bool Optional { get; set; }
        public enAccessMode AccessMode { get; set; }
        public string Description_ENG { get; set; }
        public ModelMap<SubField> SubFieldMap
        {
            get { return subFieldMap_; }
        }
    }

    /// <summary>
    /// A table model: the table's id and name and its rows, loaded from and saved to a model file.
    /// </summary>
    public interface TableModel
    {
        int Id { get; set; }
        string Name { get; set; }
        ModelMap<Row> RowMap { get; }
        bool Load(string fileName);
        bool Save(string fileName);
    }

    public class TableModelClass : TableModel
    {
        private const string XML_TABLE = "TableModel";
        private const string XML_ROW = "Row";
        private const string XML_SUBFIELD = "SubField";

        private readonly ModelMap<Row> rowMap_ = new ModelMap<Row>();

        public int Id { get; set; }
        public string Name { get; set; }
        public ModelMap<Row> RowMap
        {
            get { return rowMap_; }
        }

        /// <summary>
        /// Replaces the model with the one in the file (format in the header of this file). A
        /// missing or malformed file gives false and leaves the model empty.
        /// </summary>
        public bool Load(string fileName)
        {
            rowMap_.Clear();
            try
            {
                XElement table = XDocument.Load(fileName).Root;
                if (table == null || table.Name != XML_TABLE)
                {
                    return false;
                }
                Id = (int)table.Attribute("Id");
                Name = (string)table.Attribute("Name") ?? "";
                foreach (XElement rowElement in table.Elements(XML_ROW))
                {
                    RowClass row = new RowClass()
                    {
                        index = (int)rowElement.Attribute("Index"),
                        Name = (string)rowElement.Attribute("Name") ?? "",
                        ByteLen = (int)rowElement.Attribute("ByteLen"),
                        DataType = ParseEnum<enDataType>(rowElement.Attribute("DataType"), enDataType.UInt8),
                        Optional = (bool?)rowElement.Attribute("Optional") ?? false,
                        AccessMode = ParseEnum<enAccessMode>(rowElement.Attribute("AccessMode"), enAccessMode.ReadOnly),
                        Description_ENG = (string)rowElement.Attribute("Description") ?? ""
                    };
                    foreach (XElement subfieldElement in rowElement.Elements(XML_SUBFIELD))
                    {
                        SubFieldClass subfield = new SubFieldClass()
                        {
                            Name = (string)subfieldElement.Attribute("Name") ?? "",
                            BitOffset = (int)subfieldElement.Attribute("BitOffset"),
                            BitLen = (int)subfieldElement.Attribute("BitLen"),
                            ValueDataType = ParseEnum<enValueDataType>(subfieldElement.Attribute("ValueDataType"), default(enValueDataType)),
                            Description_ENG = (string)subfieldElement.Attribute("Description") ?? ""
                        };
                        row.SubFieldMap.Add(subfield.Name, subfield);
                    }
                    rowMap_.Add(row.Name, row);
                }
                return true;
            }
            catch (Exception)
            {
                rowMap_.Clear();
                return false;
            }
        }

        /// <summary>
        /// Writes the model in the format Load reads; false when the file cannot be written.
        /// </summary>
        public bool Save(string fileName)
        {
            XElement table = new XElement(XML_TABLE,
                new XAttribute("Id", Id),
                new XAttribute("Name", Name ?? ""));
            string key;
            Row row;
            rowMap_.MoveFirst();
            while (rowMap_.GetPair(out key, out row))
            {
                XElement rowElement = new XElement(XML_ROW,
                    new XAttribute("Index", row.index),
                    new XAttribute("Name", row.Name ?? ""),
                    new XAttribute("ByteLen", row.ByteLen),
                    new XAttribute("DataType", row.DataType),
                    new XAttribute("Optional", row.Optional),
                    new XAttribute("AccessMode", row.AccessMode),
                    new XAttribute("Description", row.Description_ENG ?? ""));
                string subfieldName;
                SubField subfield;
                row.SubFieldMap.MoveFirst();
                while (row.SubFieldMap.GetPair(out subfieldName, out subfield))
                {
                    rowElement.Add(new XElement(XML_SUBFIELD,
                        new XAttribute("Name", subfield.Name ?? ""),
                        new XAttribute("BitOffset", subfield.BitOffset),
                        new XAttribute("BitLen", subfield.BitLen),
                        new XAttribute("ValueDataType", subfield.ValueDataType),
                        new XAttribute("Description", subfield.Description_ENG ?? "")));
                    row.SubFieldMap.MoveNext();
                }
                table.Add(rowElement);
                rowMap_.MoveNext();
            }
            try
            {
                new XDocument(table).Save(fileName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static T ParseEnum<T>(XAttribute attribute, T defaultValue) where T : struct
        {
            return attribute == null ? defaultValue : (T)Enum.Parse(typeof(T), attribute.Value);
        }
    }

    /// <summary>
    /// The library's model editor dialog. It is a program's user interface that is not rebuilt
    /// here: this stand-in shows nothing, changes nothing and returns false (no edit made).
    /// </summary>
    public class MainDialogClass
    {
        public bool Display(TableModel model)
        {
            return false;
        }
    }
}
