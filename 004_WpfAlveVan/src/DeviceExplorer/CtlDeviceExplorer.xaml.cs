/*
 * User control that shows a device's table models as tabs and connects them to the device's ZVEI
 * meter channel through one shared meter proxy. Assigning Device runs setup in order: it creates
 * the log folders, starts logging (a console and a client), builds the COM device chain from the
 * connection settings, then rebuilds the tabs from the device's model list. Every viewer tab is
 * given the same meterProxy_, and InitializeZveiObjects reconfigures that proxy and its adapter
 * instances in place rather than replacing them. Closing a tab removes its model from
 * Device.ModelList, and CloseConnection disconnects and releases the COM and logging objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;


using Wpf_AlveVan.Workbench;
// ZVEIOBJECTSLIBLib holds an enDeviceType too; the device type of the settings is meant here.
using enDeviceType = Wpf_AlveVan.Workbench.enDeviceType;
using Wpf_AlveVan.TableExplorer.Viewer;

using ZVEIOBJECTSLIBLib;
using LOGGERATLLib;
using DevLib.Logger;
using DevLib.MeterProxyLib;
using DevLib.Dh960Protocol;


namespace Wpf_AlveVan.DeviceExplorer
{
    /// <summary>
    /// Interaction logic for CtlDeviceExplorer.xaml
    /// </summary>
    public partial class CtlDeviceExplorer : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Created once in the constructor and handed to every viewer; InitializeZveiObjects
        /// attaches the two adapters to it.
        /// </summary>
        protected GenericMeterProxy meterProxy_;
        /// <summary>
        /// Created once; only its DeviceChannel changes, cleared at the start of each
        /// InitializeZveiObjects and set again on success.
        /// </summary>
        protected Dh960ZveiAdapter zveiAdapter_;
        /// <summary>
        /// Receives the log manager on every InitializeZveiObjects call.
        /// </summary>
        protected Dh960BmmAdapter bmmAdapter_ = new Dh960BmmAdapter();

        /// <summary>
        /// COM objects for the current channel, rebuilt by InitializeZveiObjects and released and
        /// nulled by ReleaseZveiObjects.
        /// </summary>
        protected ZveiDeviceManagerClass deviceManager_;
        protected ZveiGenericDevice genericDev_;
        protected ZveiMeter meterDev_;
        
        /// <summary>
        /// Set by InitializeLogObjects; InitializeZveiObjects logs through logClient_ without a
        /// null check, so logging must be set up first.
        /// </summary>
        protected LogServiceManager logManager_;
        protected LogServiceClient logClient_;



        /// <summary>
        /// Registered without metadata or a change callback, so the setup in the Device setter runs
        /// only when the CLR property is assigned, not when a binding or SetValue changes the
        /// value.
        /// </summary>
        public static readonly DependencyProperty DeviceProperty =
            DependencyProperty.Register("Device", typeof(Device), typeof(CtlDeviceExplorer));

        /// <summary>
        /// Starts with no tabs and the tab control hidden; the proxy and adapter exist before any
        /// Device is assigned, with auto-connect turned on for the adapter.
        /// </summary>
        public CtlDeviceExplorer()
        {
            InitializeComponent();
            RemoveTableModels();
            meterProxy_ = new GenericMeterProxy();
            zveiAdapter_ = new Dh960ZveiAdapter();
            zveiAdapter_.EnableAutoConnect = true;
        }

        #region Event handling
        private void tabModels__SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles, so marking it handled keeps ancestor handlers from
            // reacting to tab changes.
            e.Handled = true;
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            AddTableModel();
        }

        /// <summary>
        /// Opens the settings dialog over the containing window; only on OK are the new settings
        /// stored, the description rebound and the channel rebuilt.
        /// </summary>
        private void ConnectionSettings_MouseDown(object sender, MouseButtonEventArgs e)
        {
            WndDeviceSettings wndSettings =
                new WndDeviceSettings();

            wndSettings.ConnectionSettings = Device.ConnectionSettings;
            wndSettings.ShowInTaskbar = true;

            wndSettings.Owner = Window.GetWindow(this);

            bool? ret =
                wndSettings.ShowDialog();

            // A null dialog result counts as cancel.
            if (ret ?? false)
            {
                Device.ConnectionSettings =
                        wndSettings.ConnectionSettings;

                connectionSettingsDescription_.DataContext =
                        Device.ConnectionSettings;

                InitializeZveiObjects();
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Setter order matters: folders before logging because SetLogPath points into LogFolder,
        /// and logging before ZVEI setup because that setup logs through logClient_. Each
        /// assignment repeats every step, including showing the log console.
        /// </summary>
        public Device Device
        {
            get { return (Device) GetValue(DeviceProperty); }
            set
            {
                SetValue(DeviceProperty, value);
                InitializeDeviceFolders();
                InitializeLogObjects();
                InitializeZveiObjects();
                DisplayModelList();

                connectionSettingsDescription_.DataContext =
                        Device.ConnectionSettings;
            }
        }

        /// <summary>
        /// Passed to every viewer's LoadModel; set it before assigning Device so the initial tabs
        /// load with it.
        /// </summary>
        internal string CustomViewersFolder
        {
            set; get;
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Adds a tab for the chosen file, registers it in the device's model list and selects it;
        /// cancelling the dialog changes nothing.
        /// </summary>
        private void AddTableModel()
        {
            Microsoft.Win32.OpenFileDialog dlg =
                new Microsoft.Win32.OpenFileDialog();

            bool? bRet = dlg.ShowDialog();
            if (bRet ?? false)
            {
                TabItem tabItem =
                    AddTableModel(dlg.FileName, true);

                tabModels_.SelectedItem = tabItem;
            }
        }

        private void RemoveTableModels()
        {
            tabModels_.Items.Clear();
            // Hidden, not Collapsed, so the tab control keeps its layout space while empty.
            tabModels_.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Rebuilds the tabs from Device.ModelList without adding the entries again, then restores
        /// the device's selected model by name.
        /// </summary>
        private void DisplayModelList()
        {
            RemoveTableModels();
            foreach (TableModelInfo model in Device.ModelList.Values)
            {
                AddTableModel(model);
            }

            SelectedModel = Device.SelectedModel;
        }

        private void AddTableModel(TableModelInfo info)
        {
            AddTableModel(info.FileName, false);
        }

        /// <summary>
        /// Builds a viewer and a header for the file; TableName is read only after LoadModel has
        /// run. With addToDevice set, the model is registered under that table name, which
        /// UnloadTableModel and SelectedModel later match on.
        /// </summary>
        private TabItem AddTableModel(string fileName, bool addToDevice)
        {
            CtlTableModelViewer viewer =
                new CtlTableModelViewer();

            CtlTableModelTabItem header =
                new CtlTableModelTabItem();

            TabItem tabItem =
                new TabItem();

            viewer.MeterProxy = meterProxy_;
            viewer.LoadModel(fileName, CustomViewersFolder);

            tabItem.Header = header;
            tabItem.Content = viewer;

            if (addToDevice)
            {
                TableModelInfo info =
                    new TableModelInfo();

                info.FileName = fileName;
                info.Name = viewer.TableName;

                Device.ModelList.Add(info.Name, info);
            }

            header.TableName = viewer.TableName;
            // Closing the tab through its header unloads the model by table name.
            header.OnTableClosed +=
                    new CtlTableModelTabItem.TableClosed(tabItemHeader_OnTableClosed);

            tabModels_.Visibility = Visibility.Visible;

            tabModels_.Items.Add(tabItem);

            return tabItem;

        }

        private void tabItemHeader_OnTableClosed(object sender, string tableName)
        {
            UnloadTableModel(tableName);
        }

        /// <summary>
        /// Removes the model from the device's list first, then the first tab whose header carries
        /// that name. The loop breaks right after removing because enumeration of Items cannot go
        /// on once it has changed; the tab control is hidden again when no tab remains.
        /// </summary>
        private void UnloadTableModel(string tableName)
        {
            Device.ModelList.Remove(tableName);
            foreach (TabItem tabItem in tabModels_.Items)
            {
                CtlTableModelTabItem header =
                    (CtlTableModelTabItem)tabItem.Header;

                if (header.TableName == tableName)
                {
                    tabModels_.Items.Remove(tabItem);

                    if (tabModels_.Items.Count == 0)
                    {
                        tabModels_.Visibility = Visibility.Hidden;
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Reading gives the selected tab's header name, or "" when nothing is selected. Setting
        /// matches against each viewer's TableName and does not stop at the first match, so the
        /// last matching tab wins; an unknown name leaves the selection as it is.
        /// </summary>
        internal string SelectedModel
        {
            get
            {
                TabItem tabItem =
                    (TabItem)tabModels_.SelectedItem;

                if (tabItem != null)
                {
                    return ((CtlTableModelTabItem)tabItem.Header).TableName;
                }

                return "";
            }

            set
            {
                foreach (TabItem tabItem in tabModels_.Items)
                {
                    CtlTableModelViewer viewer =
                        (CtlTableModelViewer)tabItem.Content;

                    if (viewer.TableName == value)
                    {
                        tabModels_.SelectedItem = tabItem;
                    }
                }
            }

        }

        private void btnLoadModel__Click(object sender, EventArgs e)
        {
            AddTableModel();
        }

        private void btnConnect__Click(object sender, EventArgs e)
        {
        }

        private void btnDisconnect__Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Device initialization 
        /// <summary>
        /// Sets disk and screen logging to trace level, points the log path at this device's folder
        /// and shows a console window, passing the main window's handle.
        /// </summary>
        private void InitializeLogObjects()
        {
            logManager_ = LogServiceManager.Instance;
            logManager_.GetConsole().SetDiskLogLevel(enLogLevel.enLogTrace);
            logManager_.GetConsole().SetScreenLogLevel(enLogLevel.enLogTrace);
            logManager_.GetConsole().SetLogPath(this.LogFolder, true);
            logManager_.GetConsole().DisplayConsole(true,
                                                    "Device Log",
                                                    (int)new WindowInteropHelper(Application.Current.MainWindow).Handle,
                                                    false, false, true, 0, 0, 640, 480);

            // The client is registered as "App"/"Main"; ReleaseLogObjects unregisters it by its
            // ClassName and InstanceName.
            logClient_ = logManager_.GetLogServiceClient("App", "Main");
            logClient_.Log(enLogLevel.enLogInfo, "InitializeLog", "Logger loaded");
        }

        /// <summary>
        /// Unregisters the client from the manager before releasing the COM references; exceptions
        /// are swallowed so the release steps never propagate an error.
        /// </summary>
        private void ReleaseLogObjects()
        {
            try
            {
                if (logClient_ != null && logManager_ != null)
                {
                    logManager_.ReleaseLogClient(logClient_.ClassName,
                                                 logClient_.InstanceName);
                }
                if (logClient_ != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(logClient_);
                }

                if (logManager_ != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(logManager_);
                }

            }
            catch
            {
            }

        }

        /// <summary>
        /// Releases device, meter and manager, nulling each field so a repeated call skips it;
        /// exceptions are swallowed.
        /// </summary>
        private void ReleaseZveiObjects()
        {
            try
            {
                if (genericDev_ != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(genericDev_);
                    genericDev_ = null;
                }
                if (meterDev_ != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(meterDev_);
                    meterDev_ = null;
                }
                if (deviceManager_ != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(deviceManager_);
                    deviceManager_ = null;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns false when the channel name is null or the manager returns no device for it; in
        /// both cases the adapter keeps a null DeviceChannel. For example, with ChannelName null a
        /// fresh device manager is created, an error is logged and false is returned before any
        /// device is requested.
        /// </summary>
        private bool InitializeZveiObjects()
        {
            ReleaseZveiObjects();
            // Cleared before the release so the adapter never points at a meter from the previous
            // channel.
            zveiAdapter_.DeviceChannel = null;

            deviceManager_ = new ZveiDeviceManagerClass();

            logClient_.Log(enLogLevel.enLogDebug, "InitializeZveiObjects", "Begin ...");

            if (Device.ConnectionSettings.ChannelName == null)
            {
                logClient_.Log(enLogLevel.enLogError, "InitializeZveiObjects", "Channel name not set", true, 0);
                return false;
            }

            logClient_.Log(enLogLevel.enLogDebug, "InitializeZveiObjects", "Configuring Channel " + Device.ConnectionSettings.ChannelName);

            // Create Meter Device
            genericDev_ = (ZveiGenericDevice)deviceManager_.get_device(Device.ConnectionSettings.ChannelName);
            if (genericDev_ == null)
            {
                logClient_.Log(enLogLevel.enLogError, "InitializeZveiObjects", "Unable to configure channel" + Device.ConnectionSettings.ChannelName);
                return false;
            }

            // Maps the settings device type to the device's authentication mode; any other value
            // leaves the device's mode untouched.
            switch (Device.ConnectionSettings.DeviceType)
            {
                case enDeviceType.Ampy:
                    genericDev_.AuthenticationMode = enAuthenticationMode.Ampy;
                    break;
                case enDeviceType.Kaifa:
                    genericDev_.AuthenticationMode = enAuthenticationMode.Kaifa;
                    break;
                case enDeviceType.Autodetect:
                    genericDev_.AuthenticationMode = enAuthenticationMode.Autodetect;
                    break;
                case enDeviceType.Valbeza:
                    genericDev_.AuthenticationMode = enAuthenticationMode.Valbeza;
                    break;
            }

            ((IZveiGenericDevice2)genericDev_).SetLogManagerAsVariant(logManager_);

            meterDev_ = genericDev_.Meter;

            // The meter serves as the adapter's channel through the IDh960 interface.
            zveiAdapter_.DeviceChannel = (IDh960)meterDev_;

            // Transfer speed
            zveiAdapter_.StartSpeed = Device.ConnectionSettings.StartSpeed;
            zveiAdapter_.SessionSpeed = Device.ConnectionSettings.SessionSpeed;

            logClient_.Log(enLogLevel.enLogInfo, "InitializeZveiObjects", "Channel " +
                                                                           Device.ConnectionSettings.ChannelName +
                                                                           " initialized");
            // Initialize Meter Proxy
            ((IDh960Adapter)bmmAdapter_).LogManager = logManager_;

            meterProxy_.ZveiAdapter = zveiAdapter_;
            meterProxy_.BmmAdapter = bmmAdapter_;
            meterProxy_.CommunicationMode = GenericMeterProxy.enCommunicationMode.enWorkingCopy;

            logClient_.Log(enLogLevel.enLogDebug, "InitializeZveiObjects", "End");

            return true;
        }


        private void InitializeDeviceFolders()
        {
            // CreateDirectory does nothing when the folder exists, so repeated Device assignments
            // are harmless here.
            Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\log");
            Directory.CreateDirectory(this.LogFolder);
        }

        /// <summary>
        /// With startup path S and Device.Name "Bench1" this gives S\log\Bench1; it depends on
        /// Device being set.
        /// </summary>
        private string LogFolder
        {
            get
            {
                return System.Windows.Forms.Application.StartupPath + "\\log\\" + Device.Name;
            }
        }

        /// <summary>
        /// Disconnects while the COM objects are still alive, then releases the ZVEI objects before
        /// the logging objects.
        /// </summary>
        internal void CloseConnection()
        {
            meterProxy_.CommunicationChannel.Disconnect();
            ReleaseZveiObjects();
            ReleaseLogObjects();
        }

        #endregion
    }
}
