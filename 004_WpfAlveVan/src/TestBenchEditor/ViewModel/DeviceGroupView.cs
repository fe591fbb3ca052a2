using System.Collections.Generic;

using MeterLib.Valbeza.TestBenchLib;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// One device group of the bench with the devices that belong to it, for per-group device
    /// lists.
    /// </summary>
    public class DeviceGroupView
    {
        public DeviceGroupView()
        {
            Devices = new List<BaseDeviceDescriptor>();
        }

        public string Name { get; set; }

        public List<BaseDeviceDescriptor> Devices { get; private set; }
    }
}
