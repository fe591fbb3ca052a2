using System;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// Carried by IDh960Adapter.StatusChanged; the receivers read the new status from the adapter
    /// (the sender).
    /// </summary>
    public class Dh960AdapterStatusInfo : EventArgs
    {
    }
}
