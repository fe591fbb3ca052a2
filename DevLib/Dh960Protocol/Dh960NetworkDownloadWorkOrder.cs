using System.Collections.Generic;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// A download work order for the meters of a network (target and repeater chain set by the
    /// caller) that sends only the packets PacketsToSend lists, in that order; all packets of the
    /// module when it is null.
    /// </summary>
    public class Dh960NetworkDownloadWorkOrder : Dh960BinDownloadWorkOrder
    {
        /// <summary>
        /// Indices in the module of the packets to send.
        /// </summary>
        public List<int> PacketsToSend { get; set; }

        public override int MessageCount
        {
            get { return PacketsToSend == null ? packetsCount_ : PacketsToSend.Count; }
        }

        protected override int PacketIndex(int index)
        {
            return PacketsToSend == null ? index : PacketsToSend[index];
        }
    }
}
