using DevLib.Common;
using DevLib.MeterProxyLib;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// One table row of a work order: which row (TableId, RowId), its length in bytes, whether the
    /// meter may lack it (IsOptional), its access mode and its bytes (the value to write, or a buffer
    /// of ByteLen bytes for a read).
    /// </summary>
    public class Dh960WorkOrderItem
    {
        protected RawData rawData_ = new RawData(0);

        public int TableId { get; set; }

        public int RowId { get; set; }

        public int ByteLen { get; set; }

        public bool IsOptional { get; set; }

        public enAccessMode AccessMode { get; set; }

        public RawData RawData
        {
            get { return rawData_; }
            set { rawData_ = value; }
        }
    }
}
