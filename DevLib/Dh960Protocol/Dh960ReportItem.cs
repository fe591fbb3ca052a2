using DevLib.Common;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// The outcome of one work order item: the item's row with the bytes the meter answered (the
    /// row read, or the row as stored after a write) and the item's own result.
    /// </summary>
    public class Dh960ReportItem : Dh960WorkOrderItem
    {
        public Dh960ReportItem()
        {
        }

        /// <summary>
        /// A report item for the row of item, holding a copy of the item's bytes until the answer
        /// replaces them.
        /// </summary>
        public Dh960ReportItem(Dh960WorkOrderItem item)
        {
            TableId = item.TableId;
            RowId = item.RowId;
            ByteLen = item.ByteLen;
            IsOptional = item.IsOptional;
            AccessMode = item.AccessMode;
            rawData_ = new RawData(item.RawData);
        }

        public Dh960Report.enReportResult Result { get; set; }
    }
}
