using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using DevLib.Dh960Protocol;
using DevLib.MeterProxyLib;
using GeneratedLib.Valbeza.Meter;
using Stubs;
using Wpf_AlveVan.Common.Generic;
using Wpf_MeterExplorer.Automation.View;
using Wpf_MeterExplorer.DeviceInfo.ModelView;

namespace MeterExplorerHost
{
    /// <summary>
    /// Does the host's part for MeterExplorerMainPage: a GeneratedLib MeterProxy whose channel is a
    /// Dh960ZveiAdapter over the simulated meter, panels for the Tables tab, the model folder for the
    /// Models tab, the answer to the page's heartbeat, and the two windows the page leaves to its
    /// host (command file, connection settings).
    /// </summary>
    public partial class MainWindow : Window
    {
        protected SimulatedDh960Meter meter_ = new SimulatedDh960Meter();
        protected Dh960ZveiAdapter adapter_;
        protected MeterProxy meterProxy_ = new MeterProxy();
        protected GenericMeterProxy modelProxy_ = new GenericMeterProxy();
        protected WindowSettings commandFileSettings_ = new WindowSettings() { Rect = new System.Drawing.Rectangle(100, 100, 700, 450) };

        public MainWindow()
        {
            InitializeComponent();

            FillMeter();
            adapter_ = new Dh960ZveiAdapter() { EnableAutoConnect = true, DeviceChannel = meter_ };
            meterProxy_.ZveiAdapter = adapter_;
            meterProxy_.CommunicationChannel = adapter_;
            modelProxy_.ZveiAdapter = adapter_;
            modelProxy_.CommunicationChannel = adapter_;

            // The order the page expects: the providers before the proxy (its setter builds the
            // panels), the custom viewers folder and editing switch before the models folder (each
            // model item reads them when it is made). The models' custom views are kept in the program's folder.
            HostTablePanelProvider provider = new HostTablePanelProvider();
            page_.TablePanelProvider = provider;
            page_.TableDefaultProvider = provider;
            page_.CustomViewMeterProxy = meterProxy_;
            page_.OnHeartBeatRequest += page__OnHeartBeatRequest;
            page_.HeartBeatEnabled = true;
            page_.ModelViewMeterProxy = modelProxy_;
            page_.DeviceTypeList = new List<DeviceDescriptor>() { new DeviceDescriptor() { Name = "DH960", Id = 960 } };
            page_.VersionDatabase = new HostVersionDb();
            page_.SoftwareVersionString = typeof(MainWindow).Assembly.GetName().Version.ToString();
            string baseFolder = AppDomain.CurrentDomain.BaseDirectory;
            page_.CustomViewersFolder = baseFolder;
            page_.AllowModelEditing = true;
            page_.TableModelsFolder = Path.Combine(baseFolder, "Models");
        }

        /// <summary>
        /// Gives the simulated meter every row of the proxy's tables (zero bytes, each row's length)
        /// and a serial number, so the page's reads and writes are answered.
        /// </summary>
        private void FillMeter()
        {
            MeterProxy image = new MeterProxy();
            foreach (string tableName in image.TableNames)
            {
                MeterTable table = image.MemoryModel.FindTable(tableName);
                foreach (MeterRow row in table.Rows)
                {
                    meter_.SetRow(table.Id, row.Id, new byte[row.RawData.ByteLen]);
                }
            }
            meter_.SerialNumber = "SIM960000001";
        }

        /// <summary>
        /// Answers the page's heartbeat with a one-row read of the meter serial number; the order
        /// is posted and not waited for, since this runs on the UI thread.
        /// </summary>
        private void page__OnHeartBeatRequest(object sender, EventArgs e)
        {
            meterProxy_.Tab008.ClearMarks();
            meterProxy_.Tab008.MSN.SetOperationMark(GenericMeterProxy.enOperation.Read, true);
            meterProxy_.Tab008.MSN.DoOperation(GenericMeterProxy.enOperation.Read);
        }

        private void mnuCommandFile__Click(object sender, RoutedEventArgs e)
        {
            WndCommandFile wnd = new WndCommandFile(commandFileSettings_);
            wnd.MeterProxy = meterProxy_;
            wnd.Owner = this;
            wnd.Show();
        }

        private void mnuConnectionSettings__Click(object sender, RoutedEventArgs e)
        {
            WndConnectionSettings dlg = new WndConnectionSettings(adapter_);
            dlg.Owner = this;
            dlg.ShowDialog();
        }
    }
}
