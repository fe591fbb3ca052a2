using System;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// Progress of a download work order: the packet Index (zero-based, counted in the module) was
    /// sent and accepted; the module has TotalPacketsCount packets.
    /// </summary>
    public class DownloadPacketSent : EventArgs
    {
        public int Index { get; set; }
        public int TotalPacketsCount { get; set; }
    }
}
