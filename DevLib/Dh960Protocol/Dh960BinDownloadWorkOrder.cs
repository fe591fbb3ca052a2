using System;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// Streams one module of a binary image to the meter: the part SetBinaryInfo names is cut into
    /// packets of packetSize bytes, sent in order, one message per packet (request "D", encoded as
    /// Dh960ZveiAdapter describes). Only whole packets are sent, as the packet count the meter is
    /// given (FRFPN) counts whole packets. PacketSent is raised on the adapter's thread after each
    /// packet the meter accepted; AbortPending stops the packets not yet sent.
    /// </summary>
    public class Dh960BinDownloadWorkOrder : Dh960WorkOrder
    {
        protected byte[] content_ = new byte[0];
        protected uint offset_;
        protected int packetSize_ = 1;
        protected int packetsCount_;

        public event EventHandler<DownloadPacketSent> PacketSent;

        /// <summary>
        /// The module to send: size bytes of content from offset, in packets of packetSize bytes.
        /// </summary>
        public void SetBinaryInfo(byte[] content, uint offset, uint size, int packetSize)
        {
            content_ = content;
            offset_ = offset;
            packetSize_ = packetSize;
            packetsCount_ = (int)(size / (uint)packetSize);
        }

        /// <summary>
        /// One message per packet of the module.
        /// </summary>
        public override int MessageCount
        {
            get { return packetsCount_; }
        }

        /// <summary>
        /// Index in the module of the packet that message index sends.
        /// </summary>
        protected virtual int PacketIndex(int index)
        {
            return index;
        }

        public override void BuildMessage(int index, out string requestId, out string requestData)
        {
            int packetIndex = PacketIndex(index);
            byte[] packet = new byte[packetSize_];
            Array.Copy(content_, (long)offset_ + (long)packetIndex * packetSize_, packet, 0, packetSize_);
            Dh960ZveiAdapter.EncodePacketRequest(packetIndex, packet, out requestId, out requestData);
        }

        /// <summary>
        /// An OK answer must name the packet sent, else the packet is CommFailed. Raises PacketSent
        /// for an accepted packet.
        /// </summary>
        public override Dh960ReportItem TakeReply(int index, Dh960Report.enReportResult result, string replyId, string replyData)
        {
            int packetIndex = PacketIndex(index);
            Dh960ReportItem reportItem = new Dh960ReportItem() { Result = result };
            if (result == Dh960Report.enReportResult.Ok && !Dh960ZveiAdapter.DecodePacketReply(packetIndex, replyId, replyData))
            {
                reportItem.Result = Dh960Report.enReportResult.CommFailed;
            }
            if (reportItem.Result == Dh960Report.enReportResult.Ok && PacketSent != null)
            {
                PacketSent(this, new DownloadPacketSent() { Index = packetIndex, TotalPacketsCount = packetsCount_ });
            }
            return reportItem;
        }
    }
}
