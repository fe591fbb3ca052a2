using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

using Wpf_AlveVan.SerialPortsEnum.ModelView;

namespace Wpf_AlveVan.SerialPortsEnum.View
{
    /// <summary>
    /// Lists the serial ports the SerialPortsWatcher finds, in port number order, and lets the user
    /// pick one.
    /// </summary>
    public partial class CtlSerialPortList : UserControl
    {
        /// <summary>
        /// Shared by every list, since the watcher's thread is static and fills one watcher only.
        /// </summary>
        protected static SerialPortsWatcher watcher_ = new SerialPortsWatcher();

        public CtlSerialPortList()
        {
            InitializeComponent();

            // The watcher posts its updates through this dispatcher when no WPF application runs.
            watcher_.Dispatcher = Dispatcher;

            // The lists share the watcher's default view, so its sort is added once.
            ICollectionView view = CollectionViewSource.GetDefaultView(watcher_);
            if (view.SortDescriptions.Count == 0)
            {
                view.SortDescriptions.Add(new SortDescription("SortableName", ListSortDirection.Ascending));
            }
            portList_.ItemsSource = view;
        }

        /// <summary>
        /// Sets the watcher's seek mode and starts its thread if it is not running; None stops the
        /// thread. With selectAvailablePorts only the ports found in the last scan can be selected.
        /// Callable from any thread (a host's finalizer stops the seeker from the garbage
        /// collector's): the style is set only on the control's own thread.
        /// </summary>
        public void StartDeviceSeeker(bool selectAvailablePorts, enSeekMode seekMode)
        {
            if (Dispatcher.CheckAccess())
            {
                portList_.ItemContainerStyle = selectAvailablePorts ? (Style)FindResource("availablePortStyle") : null;
            }
            if (seekMode == enSeekMode.None)
            {
                watcher_.StopDeviceSeeker();
            }
            else
            {
                watcher_.StartDeviceSeeker(seekMode);
            }
        }

        public enSeekMode SeekMode
        {
            get { return watcher_.SeekMode; }
        }

        /// <summary>
        /// Null while no port is selected.
        /// </summary>
        public SerialPortInfo SelectedPort
        {
            get { return portList_.SelectedItem as SerialPortInfo; }
        }

        /// <summary>
        /// A port the watcher has not found yet is added as not available; the watcher fills it in
        /// when the port shows up, since it matches ports by name.
        /// </summary>
        public void SelectPort(string portName)
        {
            if (!watcher_.ContainsPort(portName))
            {
                watcher_.Add(new SerialPortInfo() { Name = portName, IsAvailable = false });
            }

            foreach (SerialPortInfo port in watcher_)
            {
                if (port.Name == portName)
                {
                    portList_.SelectedItem = port;
                    break;
                }
            }
        }
    }
}
