using System;
using System.Collections.Generic;
using DevLib.Common;
using DevLib.Dh960Protocol;
using DevLib.VersionDatabase;

namespace DevLib.MeterProxyLib
{
    /// <summary>
    /// Base of a meter table: a table id and name ("Tab028" for table 28) and its rows, found by
    /// row id. A derived table sets name_ and id_ and adds its rows in its constructor.
    /// </summary>
    public class MeterTable
    {
        /// <summary>
        /// Row ids are one byte, so a table holds at most 256 rows.
        /// </summary>
        private const int MAX_ROWS = 256;

        protected string name_ = "";
        protected int id_;
        protected List<MeterRow> rows_ = new List<MeterRow>();
        protected MeterRow[] rowsById_ = new MeterRow[MAX_ROWS];
        protected IMeterVersionDb versionDatabase_;

        /// <summary>
        /// The memory model holding the table (set by MeterMemoryModel.AddTable).
        /// </summary>
        internal MeterMemoryModel memoryModel_;

        public MeterTable()
        {
        }

        /// <summary>
        /// Empty table of the given id and name, as a table model describes it; rows are added
        /// with AddRow.
        /// </summary>
        public MeterTable(int id, string name)
        {
            id_ = id;
            name_ = name;
        }

        public int Id
        {
            get
            {
                return id_;
            }
        }

        public string Name
        {
            get
            {
                return name_;
            }
        }

        /// <summary>
        /// The rows in the order they were added.
        /// </summary>
        public List<MeterRow> Rows
        {
            get
            {
                return rows_;
            }
        }

        /// <summary>
        /// Rows indexed by row id; null where the table has no row of that id.
        /// </summary>
        public MeterRow[] RowsById
        {
            get
            {
                return rowsById_;
            }
        }

        /// <summary>
        /// Version database of the meter the table belongs to.
        /// </summary>
        public IMeterVersionDb VersionDatabase
        {
            get
            {
                return versionDatabase_;
            }
            set
            {
                versionDatabase_ = value;
            }
        }

        /// <summary>
        /// Adds a row under its id; a later row of the same id replaces the earlier one.
        /// </summary>
        public void AddRow(MeterRow row)
        {
            if (rowsById_[row.Id] != null)
            {
                rows_.Remove(rowsById_[row.Id]);
            }
            rows_.Add(row);
            rowsById_[row.Id] = row;
            row.table_ = this;
        }

        /// <summary>
        /// Clears the read and write marks of every row.
        /// </summary>
        public void ClearMarks()
        {
            foreach (MeterRow row in rows_)
            {
                row.SetOperationMark(GenericMeterProxy.enOperation.Read, false);
                row.SetOperationMark(GenericMeterProxy.enOperation.Write, false);
            }
        }

        /// <summary>
        /// Writes every row to a scenario file (format in DevLib.Scenario.Scenario). False when
        /// the file cannot be written.
        /// </summary>
        public bool SaveToScenario(string fileName)
        {
            return DevLib.Scenario.Scenario.Save(this, fileName);
        }

        /// <summary>
        /// Loads the rows saved under this table's id in a scenario file into the rows. False when
        /// the file cannot be read, is not a scenario or has no row of this table.
        /// </summary>
        public bool LoadFromScenario(string fileName)
        {
            DevLib.Scenario.Scenario scenario = new DevLib.Scenario.Scenario();
            return scenario.Load(fileName) && scenario.ApplyTo(this);
        }

        /// <summary>
        /// Builds the work order of operation for the rows marked for it, in row order, and posts
        /// it to the owning proxy's CommunicationChannel with the proxy's address, repeater chain
        /// and security level. A read copies the bytes of every row answered into that row when
        /// the order ends, before its waiters are released.
        /// </summary>
        internal Dh960WorkOrder DoOperation(GenericMeterProxy.enOperation operation)
        {
            GenericMeterProxy proxy = memoryModel_.proxy_;
            Dh960WorkOrder workOrder = new Dh960WorkOrder();
            bool read = operation == GenericMeterProxy.enOperation.Read;
            workOrder.Type = read ? Dh960WorkOrder.enType.Read : Dh960WorkOrder.enType.Write;
            workOrder.OverallSecurityLevel = read ? proxy.ReadSecurityLevel : proxy.WriteSecurityLevel;
            workOrder.TargetAddress.HexString = proxy.AbsoluteAddress.HexString;
            workOrder.RepeaterChain = proxy.RepeaterChain;
            foreach (MeterRow row in rows_)
            {
                if (row.IsMarked(operation))
                {
                    row.AddItem(workOrder, operation);
                }
            }
            if (read)
            {
                workOrder.StatusChanged += new EventHandler(readOrder_StatusChanged);
            }
            proxy.CommunicationChannel.PostWorkOrder(workOrder);
            return workOrder;
        }

        private void readOrder_StatusChanged(object sender, EventArgs e)
        {
            Dh960Report report = ((Dh960WorkOrder)sender).Report;
            if (report == null)
            {
                return;
            }
            foreach (Dh960ReportItem item in report.ItemList)
            {
                MeterRow row = FindRow(item.RowId);
                if (item.Result == Dh960Report.enReportResult.Ok && item.TableId == id_ && row != null)
                {
                    row.RawData.HexString = item.RawData.HexString;
                }
            }
        }

        /// <summary>
        /// The row of the given id, or null when the table has none.
        /// </summary>
        public MeterRow FindRow(int rowId)
        {
            if (rowId < 0 || rowId >= MAX_ROWS)
            {
                return null;
            }
            return rowsById_[rowId];
        }
    }
}
