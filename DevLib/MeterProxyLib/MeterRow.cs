using System.Collections.Generic;
using System.ComponentModel;
using DevLib.Common;
using DevLib.Dh960Protocol;

namespace DevLib.MeterProxyLib
{
    /// <summary>
    /// Base of a meter table row: a row id within its table, the row's raw bytes and the
    /// description of its bit fields. A derived row sets the protected fields in its constructor
    /// (byteLen_, then rawData_.ByteLen) and adds its subfields. A change of the raw bytes raises
    /// the row's PropertyChanged for "RawData".
    /// </summary>
    public class MeterRow : INotifyPropertyChanged
    {
        protected int id_;
        protected int byteLen_;
        protected string name_ = "";
        protected string description_ = "";

        /// <summary>
        /// The row's bytes. Not readonly: rows pass it by ref to the RawVector fields they lay
        /// over it.
        /// </summary>
        protected RawData rawData_ = new RawData(0);
        protected bool isOptional_;
        protected enAccessMode accessMode_;
        protected List<MeterSubfield> subfields_ = new List<MeterSubfield>();
        protected bool readMark_;
        protected bool writeMark_;

        /// <summary>
        /// The table holding the row (set by MeterTable.AddRow).
        /// </summary>
        internal MeterTable table_;

        public MeterRow(int rowIndex)
        {
            id_ = rowIndex;
            rawData_.PropertyChanged += new PropertyChangedEventHandler(rawData__PropertyChanged);
        }

        /// <summary>
        /// Row laid out by a table model row: id, name, description, byte length (the raw bytes
        /// start as that many zeros), whether it is optional and its access mode.
        /// </summary>
        public MeterRow(int rowIndex, string name, string description, int byteLen, bool isOptional, enAccessMode accessMode)
            : this(rowIndex)
        {
            name_ = name;
            description_ = description;
            byteLen_ = byteLen;
            rawData_.ByteLen = byteLen;
            isOptional_ = isOptional;
            accessMode_ = accessMode;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Row id within the table.
        /// </summary>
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

        public RawData RawData
        {
            get
            {
                return rawData_;
            }
        }

        /// <summary>
        /// Marks (or unmarks) the row for the next DoOperation of operation on its table.
        /// </summary>
        public void SetOperationMark(GenericMeterProxy.enOperation operation, bool mark)
        {
            if (operation == GenericMeterProxy.enOperation.Read)
            {
                readMark_ = mark;
            }
            else
            {
                writeMark_ = mark;
            }
        }

        /// <summary>
        /// Builds the work order of operation for the marked rows of the row's table, posts it to
        /// the proxy's CommunicationChannel and returns it; WaitCompletion gives the report, and
        /// after a read the rows hold the bytes the meter answered.
        /// </summary>
        public Dh960WorkOrder DoOperation(GenericMeterProxy.enOperation operation)
        {
            return table_.DoOperation(operation);
        }

        internal bool IsMarked(GenericMeterProxy.enOperation operation)
        {
            return operation == GenericMeterProxy.enOperation.Read ? readMark_ : writeMark_;
        }

        /// <summary>
        /// Adds the row's item to workOrder: for a write a copy of the row's bytes, for a read a
        /// buffer of the row's length.
        /// </summary>
        internal void AddItem(Dh960WorkOrder workOrder, GenericMeterProxy.enOperation operation)
        {
            Dh960WorkOrderItem item = workOrder.AddItem();
            item.TableId = table_.Id;
            item.RowId = id_;
            item.ByteLen = rawData_.ByteLen;
            item.IsOptional = isOptional_;
            item.AccessMode = accessMode_;
            item.RawData = operation == GenericMeterProxy.enOperation.Write ? new RawData(rawData_) : new RawData(rawData_.ByteLen);
        }

        protected void NotifyPropertyChange(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void rawData__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyPropertyChange("RawData");
        }
    }
}
