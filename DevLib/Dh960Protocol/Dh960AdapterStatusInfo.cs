using System;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// Carried by IDh960Adapter.StatusChanged: the adapter status that was just entered.
    /// </summary>
    public class Dh960AdapterStatusInfo : EventArgs
    {
        public Dh960AdapterStatusInfo(enAdapterStatus status)
        {
            Status = status;
        }

        public enAdapterStatus Status { get; private set; }
    }
}
