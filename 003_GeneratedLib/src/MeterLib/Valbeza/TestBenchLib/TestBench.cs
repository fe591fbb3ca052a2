/*
 * Holds the test bench's device descriptors, which are read from and written to an XML file with a
 * TestBench root and a Devices child. Load parses the file on the calling thread. Each Devices
 * child goes to BenchDeviceFactory, and the method then raises Loaded or LoadError. While parsing,
 * DeviceCount, CurrentDeviceIndex and CurrentDeviceName are updated and announced through the WPF
 * dispatcher. FileName holds the file from the last successful load or save, and the parameterless
 * Save writes back to it.
 */
using System;
using System.Xml.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using DevLib.Common;

namespace MeterLib.Valbeza.TestBenchLib
{
    public class TestBench : INotifyPropertyChanged
    {
        private const string NAME = "TestBench";
        private const string NODENAME_DEVICES = "Devices";

        public TestBench() { }
        /// <summary>
        /// A failed load here can only be seen afterwards through an empty FileName, because no
        /// LoadError handler can be attached before the constructor runs.
        /// </summary>
        public TestBench(string fileName)
        {
            Load(fileName);
        }

        public event EventHandler Loaded;
        public event EventHandler Cleared;
        public event EventHandler LoadError;

        /// <summary>
        /// Each parse replaces this list with a new one, so a caller holding the old list does not
        /// see newly loaded devices.
        /// </summary>
        public List<BaseDeviceDescriptor> DeviceList { get; private set; } = new List<BaseDeviceDescriptor>();
        public string FileName { get; private set; }
        public List<BaseChannelDescriptor> ChannelList { get; private set; }

        /// <summary>
        /// Only an element named TestBench is read. Any other root is ignored, and the device list
        /// stays as it was. A parse failure is printed and thrown on to the caller.
        /// </summary>
        public virtual void DeserializeFromXml(XElement xmlNode)
        {
            if (xmlNode == null || xmlNode.Name != NAME)
                return;

            try
            {
                // A file with no Devices element makes nodeDevices null; the resulting exception
                // is printed and thrown on.
                XElement nodeDevices = xmlNode.Element(NODENAME_DEVICES);
                int idx = 1;

                // The count is taken before parsing. Children that the factory rejects still
                // count, so DeviceList can end up shorter than DeviceCount.
                DeviceCount = nodeDevices.Elements().Count();
                NotifyPropertyChanged("DeviceCount");

                DeviceList = new List<BaseDeviceDescriptor>();
                foreach (XElement xeDevice in nodeDevices.Elements())
                {
                    // Indexes start at 1, so the third device announces CurrentDeviceIndex 3.
                    CurrentDeviceIndex = idx++;
                    NotifyPropertyChanged("CurrentDeviceIndex");

                    // If a device has no FriendlyName, an exception is thrown. It ends the whole
                    // load, and only the devices parsed so far are kept.
                    CurrentDeviceName = xeDevice.Attribute("FriendlyName").Value;
                    NotifyPropertyChanged("CurrentDeviceName");

                    BaseDeviceDescriptor device = BenchDeviceFactory.ParseDevice(xeDevice);
                    if (device != null)
                        DeviceList.Add(device);
                }
            }
            catch (Exception x)
            {
                Console.WriteLine("TestBench.DeserializeFromXml exception=" + x.Message);
                throw;
            }
        }

        public virtual XElement SerializeToXml()
        {
            // Writes the same TestBench and Devices shape that DeserializeFromXml expects, so a
            // saved bench can be loaded again.
            XElement xmlNode = new XElement(NAME);
            XElement nodeDevices = new XElement(NODENAME_DEVICES);

            foreach (BaseDeviceDescriptor d in DeviceList)
            {
                nodeDevices.Add(d.SerializeToXml());
            }

            xmlNode.Add(nodeDevices);
            return xmlNode;
        }

        public void Save()
        {
            // Does nothing when there is no file name, for example after Clear or a failed load,
            // and gives the caller no result.
            if (FileName != null && FileName != "")
                Save(FileName);
        }

        public bool Save(string fileName)
        {
            bool isOk = true;
            try
            {
                this.SerializeToXml().Save(fileName);
            }
            catch (Exception e)
            {
                Console.WriteLine(DateExtender.ToLogTimeFormat(DateTime.Now) + " TestBench.Save Exception=" + e.Message);
                isOk = false;
            }
            // FileName changes only after a successful write, so a failed save keeps the previous
            // target.
            if (isOk)
                FileName = fileName;
            return isOk;
        }

        public bool Load(string fileName)
        {
            if (loader_ != null && !loader_.IsAlive)
                return false;

            FileName = fileName;
            // The factory's channel registry is emptied before parsing and stays empty if the load
            // then fails.
            BenchChannelFactory.UniqueChannels.Clear();

            try
            {
                DeserializeFromXml(XElement.Load(FileName));
            }
            catch
            {
                // As in LoaderThread, FileName is emptied so that Save() will not overwrite the
                // file that failed to load.
                FileName = "";
                if (LoadError != null)
                    LoadError(this, new EventArgs());
                return false;
            }

            // Loaded is raised directly on the calling thread, unlike the progress notifications,
            // which go through the dispatcher.
            if (Loaded != null)
                Loaded(this, new EventArgs());
            return true;
        }

        /// <summary>
        /// Parses the file named in the bench's FileName and prints any error instead of throwing
        /// it. On failure, FileName is emptied, and neither Loaded nor LoadError is raised.
        /// </summary>
        private static void LoaderThread(object p)
        {
            TestBench bench = (TestBench)p;
            bool noError = true;
            try
            {
                bench.DeserializeFromXml(XElement.Load(bench.FileName));
            }
            catch (Exception x)
            {
                Console.WriteLine(DateExtender.ToLogTimeFormat(DateTime.Now) + " TestBench.Load Exception=" + x.Message);
                noError = false;
            }

            if (!noError)
                bench.FileName = "";
        }
        #region Notify Property Changed
        public int DeviceCount { get; private set; }
        public int CurrentDeviceIndex { get; private set; }
        public string CurrentDeviceName { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void NotifyPropertyChanged(string propertyName)
        {
            // Subscribers are checked both before posting and again when the action runs, because
            // a handler can detach in between. Handlers read the property when the action runs, so
            // a notice posted for CurrentDeviceIndex 3 can find 5. No exception is caught here;
            // inside DeserializeFromXml it would be printed and thrown on.
            if (PropertyChanged != null)
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (PropertyChanged != null)
                        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));

                }), new object[] { });
        }
        #endregion
        /// <summary>
        /// Empties the existing list in place, unlike parsing, which replaces it. Clearing FileName
        /// turns the parameterless Save into a no-op, and the channel registry is left unchanged.
        /// </summary>
        public void Clear()
        {
            DeviceList.Clear();
            FileName = null;
            if (Cleared != null)
                Cleared(this, new EventArgs());
        }


        private Thread loader_;
    }
}
