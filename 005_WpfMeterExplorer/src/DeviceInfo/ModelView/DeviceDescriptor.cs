/*
 * A plain holder that pairs a display name with an integer identifier.
 */
namespace Wpf_MeterExplorer.DeviceInfo.ModelView
{
    public class DeviceDescriptor
    {
        public string Name { get; set; }
        public int Id { get; set; }

        public DeviceDescriptor()
        {
        }
    }
}
