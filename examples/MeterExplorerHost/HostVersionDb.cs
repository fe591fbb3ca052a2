using DevLib.VersionDatabase;

namespace MeterExplorerHost
{
    /// <summary>
    /// The host's version database: it only keeps the device type the page selects.
    /// </summary>
    public class HostVersionDb : IMeterVersionDb
    {
        public int DeviceType { get; set; }
    }
}
