/*
 * Keeps one folder path per device type. AddFolder replaces the path of a type already present,
 * and looking up a type never added yields an empty string.
 */
using System.Collections.Generic;

namespace MeterLib.Valbeza.TestBenchLib
{
    public class DeviceModelsManager
    {
        /// <summary>
        /// Sorted by enum value, with at most one path per type.
        /// </summary>
        protected SortedList<BaseDeviceDescriptor.enType, string> modelFolders_ = new SortedList<BaseDeviceDescriptor.enType, string>();

        public void AddFolder(BaseDeviceDescriptor.enType type, string path)
        {
            if (modelFolders_.ContainsKey(type))
                modelFolders_[type] = path;
            else
                modelFolders_.Add(type, path);
        }

        public string this[BaseDeviceDescriptor.enType type]
        {
            get
            {
                if (modelFolders_.ContainsKey(type))
                    return modelFolders_[type];
                return "";
            }
        }
    }
}
