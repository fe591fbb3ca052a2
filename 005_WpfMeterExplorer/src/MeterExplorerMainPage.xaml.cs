/*
 * Runs a meter-exploring page with two sides: table panels tied to one meter proxy, and XML model
 * items viewed through a second proxy. Assigning CustomViewMeterProxy builds panels from the
 * proxy's table names through the panel provider, fills NavigationHistoryItemList and hooks the
 * proxy's default, heartbeat, mode and security events. A choice in the table list or the
 * navigator ends in DisplayTablePanel, which puts the panel on the canvas and rebuilds the toolbar
 * strip. Heartbeat requests from the channel are moved to the UI thread and played out by a
 * one-second timer in three steps. The selected table can be loaded from or saved to scenario
 * files, and providers, CustomViewersFolder and AllowModelEditing must be set before the proxy or
 * models folder that reads them.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Shapes;
using System.Windows.Data;
using System.Windows.Threading;
using System.ComponentModel;

using DevLib.MeterProxyLib;
using Wpf_MeterExplorer.Models;
using DevLib.VersionDatabase;
using Wpf_MeterExplorer.DeviceInfo.ModelView;
using Wpf_AlveVan.NavigatorToolBar.ModelView;

namespace Wpf_MeterExplorer
{
    public partial class MeterExplorerMainPage : UserControl, INotifyPropertyChanged
    {
        #region Attributes
        /// <summary>
        /// Proxy behind the table panels, the heartbeat checks and scenario load and save; it is
        /// null until CustomViewMeterProxy is assigned, so that assignment must come before any
        /// heartbeat tick or scenario button reaches it.
        /// </summary>
        protected GenericMeterProxy customViewMeterProxy_;
        /// <summary>
        /// Handed to a model item's viewer at the moment that item is clicked, so a proxy assigned
        /// later reaches only items clicked afterwards.
        /// </summary>
        protected GenericMeterProxy modelViewMeterProxy_;
        protected IMeterVersionDb versionDatabase_;
        private ITablePanelProvider tablePanelProvider_;
        private ITableDefaultProvider tableDefaultProvider_;
        /// <summary>
        /// Panels keyed by table name such as "Tab005" and kept sorted by key; DisplayTablePanel
        /// looks up a panel by name here and a name by panel.
        /// </summary>
        protected SortedList<string, UIElement> tablePanels_ = new SortedList<string, UIElement>();
        protected string UNAVALIABLE_DATA = "---";
        protected DispatcherTimer heartBeatTimer_;
        /// <summary>
        /// Position in the three-tick heartbeat cycle, 0 to 2; the tick handler moves it forward
        /// and sets it back to 0 only after the hide step.
        /// </summary>
        protected int heartBeatStep_;
        protected string tableModelsFolder_;
        protected string customViewersFolder_;
        protected int navigationIndex_ = -1;
        /// <summary>
        /// Model item whose viewer is in modelsGrid_ at present; null until the first model item is
        /// clicked.
        /// </summary>
        protected CtlModelItem selectedModelItem_;
        protected GenericMeterProxy.enCommunicationMode communicationMode_;
        #endregion

        #region Delegates
        /// <summary>
        /// Matches HeartBeat so that it can be queued on the dispatcher by
        /// CommunicationChannel_HeartBeatRequest.
        /// </summary>
        private delegate void _HeartBeat();
        #endregion

        #region Events
        /// <summary>
        /// Raised on the second tick of a heartbeat cycle; with no subscriber the tick handler
        /// stops the timer instead of running the cycle.
        /// </summary>
        public event EventHandler OnHeartBeatRequest;
        #endregion Events

        #region Constructors
        public MeterExplorerMainPage()
        {
            // Must run first so that the named elements used below, such as deviceInfo_ and
            // navigatorToolBar_, exist.
            InitializeComponent();
            deviceInfo_.DeviceTypeSelection += new EventHandler(deviceInfo__DeviceTypeSelection);
            navigatorToolBar_.CurrentItemChanged += new EventHandler(navigatorToolBar__CurrentItemChanged);
            // versionDatabase_ is still null at this point, so the call changes nothing; device
            // type selection and the VersionDatabase setter call it again later.
            UpdateDevice();
            // Bindings inside these two columns resolve against this page's properties, such as
            // NavigationHistoryItemList and SelectedTablePanel.
            colForms_.DataContext = this;
            colModels_.DataContext = this;
            BindTableTreeHeight();
            // Created disabled; only HeartBeat turns it on, and the tick handler turns it off at
            // the end of a cycle or when there is no link.
            heartBeatTimer_ = new DispatcherTimer();
            heartBeatTimer_.Interval = TimeSpan.FromSeconds(1.0);
            heartBeatTimer_.IsEnabled = false;
            heartBeatTimer_.Tick += new EventHandler(heartBeatTimer__Tick);
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Copied into each model item when TableModelsFolder is assigned, so it takes effect only
        /// if set before that.
        /// </summary>
        public bool AllowModelEditing { get; set; }
        #endregion Properties

        #region Methods
        private void BindTableTreeHeight()
        {
            Binding heightBinding = new Binding("ActualHeight");
            heightBinding.ElementName = "customTableGrid_";
        }
        private void heartBeatTimer__Tick(object sender, EventArgs e)
        {
            // Returns without touching the step or the timer, so the timer keeps ticking each
            // second and the cycle carries on from the same step once this is enabled again.
            if (!HeartBeatEnabled)
                return;
            // Stops the timer but leaves heartBeatStep_ as it is, so the next request resumes from
            // the step reached instead of from the start.
            if ((!customViewMeterProxy_.CommunicationChannel.IsConnected) || (OnHeartBeatRequest == null))
            {
                heartBeatTimer_.IsEnabled = false;
                return;
            }
            // One request takes three ticks: enabled timer, tick 1 with step 0 shows the
            // indicator, tick 2 raises OnHeartBeatRequest, tick 3 hides it, resets the step and
            // stops the timer, about three seconds in all.
            switch (heartBeatStep_)
            {
                case 0:
                    {
                        deviceInfo_.ctlCommunicationInfo_.ShowHeartBeat();
                        heartBeatStep_ += 1;
                        break;
                    }
                case 1:
                    {
                        OnHeartBeatRequest(this, new EventArgs());
                        heartBeatStep_ += 1;
                        break;
                    }
                case 2:
                    {
                        deviceInfo_.ctlCommunicationInfo_.HideHeartBeat();
                        heartBeatStep_ = 0;
                        heartBeatTimer_.IsEnabled = false;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }
        private void deviceInfo__DeviceTypeSelection(object sender, EventArgs e)
        {
            UpdateDevice();
        }
        private void UpdateDevice()
        {
            // Both a database and a selected device type are needed; whichever arrives last,
            // through the setter or the selection event, pushes the type into the database.
            if (versionDatabase_ != null && deviceInfo_.DeviceType.HasValue)
                versionDatabase_.DeviceType = deviceInfo_.DeviceType.Value;
        }
        private void InitCustomTablePanels()
        {
            UIElement tablePanel = null;
            bool success = false;
            // Both lists are rebuilt, so a second proxy gets panels of its own.
            NavigationHistoryItemList.Clear();
            tablePanels_.Clear();
            // Sorting the proxy's own list in place sets the order of NavigationHistoryItemList
            // entries; tablePanels_ keeps itself sorted anyway.
            customViewMeterProxy_.TableNames.Sort();
            foreach (string s in customViewMeterProxy_.TableNames)
            {
                // Names for which the provider returns false get no panel and no list entry; a
                // name appearing twice in TableNames makes SortedList.Add throw.
                success = tablePanelProvider_.GetTablePanel(s, out tablePanel);
                if (success)
                {
                    tablePanels_.Add(s, tablePanel);
                    // The entry wraps the panel itself; ID comes from the name's digits, so
                    // "Tab018" gives "18".
                    NavigationHistoryItemList.Add(new HistoryItem(tablePanel)
                        {FriendlyName = s, ID = GetTableId(s).ToString(), Description = GetTableDescription(s)});
                }
            }
            // Every panel the provider returns must implement ITablePanel for this cast to
            // succeed; the proxy is handed out only after all panels are gathered.
            foreach (ITablePanel tabPanel in tablePanels_.Values)
            {
                tabPanel.MeterProxy = customViewMeterProxy_;
            }
        }
        private TreeViewItem FindTreeItem(string itemTitle)
        {
            return null;
        }
        /// <summary>
        /// Groups table numbers in tens up to 29; anything else, including negative numbers and
        /// numbers above 100, falls into "tabs 30..100", so 45 and -1 both give that folder.
        /// </summary>
        private string GetFolderName(int tableId)
        {
            if ((tableId >= 0) && (tableId <= 9))
                return "tabs 0..9";
            else if ((tableId >= 10) && (tableId <= 19))
                return "tabs 10..19";
            else if ((tableId >= 20) && (tableId <= 29))
                return "tabs 20..29";
            else
                return "tabs 30..100";
        }
        public string SelectedTableName
        {
            get
            {
                // Reads the name from the selected list entry rather than from the canvas.
                if (SelectedTablePanel != null)
                    return SelectedTablePanel.FriendlyName;

                // Fallback name when nothing is selected.
                return "Tab000";
            }
            set
            {
                // First throws InvalidOperationException when no entry has that name; with an
                // empty list the selection is left alone and only the display is tried.
                if (NavigationHistoryItemList.Count > 0)
                    SelectedTablePanel = NavigationHistoryItemList.First(historyItem => historyItem.FriendlyName == value);

                DisplayTablePanel(value);
            }
        }
        private void DisplayTablePanel(UIElement tablePanel)
        {
            // Panels not built by InitCustomTablePanels are ignored, leaving the current display
            // unchanged.
            if(false == tablePanels_.ContainsValue(tablePanel))
                return;

            ITablePanel currentTablePanel = (ITablePanel)tablePanel;
            // Reverse lookup: the position of the panel among the values gives its key, e.g. the
            // panel stored under "Tab005" yields "Tab005".
            string tableName = tablePanels_.Keys[tablePanels_.IndexOfValue(tablePanel)];
            // For "Tab005" the label reads "Table 5 - Load Profile And Parameter Registers"; a
            // name with no description ends in " - " with nothing after it.
            lblTableName_.Text = string.Format("Table {0:d}", GetTableId(tableName));
            lblTableName_.Text += " - " + GetTableDescription(tableName);

            // The canvas holds one panel at a time, which the VersionDatabase setter relies on
            // when it reads Children[0].
            tableCanvas_.Children.Clear();
            tableCanvas_.Children.Add(tablePanel);
            // Runs on every display of the panel, not only the first, and before the current
            // database is passed to it.
            currentTablePanel.InitializeDataContext();
            currentTablePanel.VersionDatabase = versionDatabase_;

            // The strip is reset to the main toolbar alone each time a panel is shown.
            mainToolbar_.Visibility = Visibility.Visible;
            toolbarContainer_.Children.Clear();
            toolbarContainer_.Children.Add(mainToolbar_);

            // Queued on the dispatcher, so the panel's own toolbars are added after this call
            // returns and always follow mainToolbar_ in the container.
            this.Dispatcher.BeginInvoke(new Action( () =>
            {
                ITablePanel2 customTablePanel;
                customTablePanel = tablePanel as ITablePanel2;
                if (customTablePanel != null)
                {
                    foreach (ToolBar toolbar in customTablePanel.ToolBars)
                        toolbarContainer_.Children.Add(toolbar);
                }
            }));
        }
        /// <summary>
        /// Name-based path used by SelectedTableName; unknown names are ignored.
        /// </summary>
        private void DisplayTablePanel(string tableName)
        {
            if (false == tablePanels_.ContainsKey(tableName))
                return;

            UIElement tablePanel = tablePanels_[tableName];
            DisplayTablePanel(tablePanel);
        }
        /// <summary>
        /// Fixed descriptions for known table names; Tab022 and Tab023 share one text, as do Tab254
        /// and Tab255, and any other name such as "Tab002" gives an empty string.
        /// </summary>
        private string GetTableDescription(string tableName)
        {
            string tableDescription = "";
            switch (tableName)
            {
                case "Tab000": tableDescription = "Internal Parameters"; break;
                case "Tab001": tableDescription = "Instantaneous Energy Registers"; break;
                case "Tab004": tableDescription = "Daily Energies"; break;
                case "Tab005": tableDescription = "Load Profile And Parameter Registers"; break;
                case "Tab006": tableDescription = "Communication Address And Keys Of Authentication"; break;
                case "Tab008": tableDescription = "Meter Identification Parameters"; break;
                case "Tab010": tableDescription = "Temporal Parameters"; break;
                case "Tab011": tableDescription = "Billing Period Identification Parameters"; break;
                case "Tab013": tableDescription = "Supply Contract Identification Parameters"; break;
                case "Tab014": tableDescription = "Weekly Tariff Structure Parameters For Contract #1"; break;
                case "Tab015": tableDescription = "Annual Tariff Structure Parameters"; break;
                case "Tab016": tableDescription = "Public Holidays Programming"; break;
                case "Tab017": tableDescription = "Load Modulation Parameters"; break;
                case "Tab018": tableDescription = "Load Profile For A- and R-L"; break;
                case "Tab019": tableDescription = "Voltage Interruption Parameters"; break;
                case "Tab020": tableDescription = "Voltage Variation Parameters"; break;
                case "Tab021": tableDescription = "Control Information"; break;
                case "Tab022":
                case "Tab023": tableDescription = "Normal Status Word & Extended Status Word"; break;
                case "Tab026": tableDescription = "Cut-off Device Control Parameters"; break;
                case "Tab027": tableDescription = "Display Parameters"; break;
                case "Tab028": tableDescription = "Download Parameters"; break;
                case "Tab029": tableDescription = "Load Profile For R+C and R-C"; break;
                case "Tab065": tableDescription = "Measurand Profiles And Parameters"; break;
                case "Tab066": tableDescription = "Synchronized Measurand Registers"; break;
                case "Tab067": tableDescription = "Weekly Tariff Structure For Contract #2"; break;
                case "Tab068": tableDescription = "Event Logger Registers"; break;
                case "Tab069": tableDescription = "Contract #1 Billing Data Registers"; break;
                case "Tab070": tableDescription = "Contract #2 Billing Data Registers"; break;
                case "Tab071": tableDescription = "Contract #1 and #2 Virtual Billing Data Registers"; break;
                case "Tab072": tableDescription = "Time Stamp Of Maximum Power Demand"; break;
                case "Tab073": tableDescription = "Measurand Registers"; break;
                case "Tab074": tableDescription = "Reading Mode Message List"; break;
                case "Tab075": tableDescription = "RegCID Translation Table"; break;
                case "Tab254": case "Tab255": tableDescription = "Internal Management"; break;
                default: break;
            }
            return (tableDescription);
        }
        private byte GetTableId(string tableName)
        {
            // Skips the three-letter prefix and parses the rest, so "Tab075" gives 75; a name of
            // three characters or fewer, or with non-digit characters after the prefix, makes this
            // throw.
            byte tableId = (byte)Convert.ToInt32(tableName.Substring(3));

            return (tableId);
        }
        #endregion Methods

        #region Accessors

        public GenericMeterProxy ModelViewMeterProxy
        {
            get { return (modelViewMeterProxy_); }
            set { modelViewMeterProxy_ = value; }
        }
        /// <summary>
        /// False by default, so timer ticks do nothing until it is set.
        /// </summary>
        public bool HeartBeatEnabled { get; set; }
        public string SoftwareVersionString
        {
            // Reads and writes the text box in deviceInfo_ directly, with no stored copy.
            get { return (deviceInfo_.softwareVersion_.Text); }
            set { deviceInfo_.softwareVersion_.Text = value; }
        }
        /// <summary>
        /// Defaults to local mode.
        /// </summary>
        public static readonly DependencyProperty CommunicationModeProperty = DependencyProperty.Register(
            "CommunicationMode", typeof(GenericMeterProxy.enCommunicationMode),
            typeof(MeterExplorerMainPage), new UIPropertyMetadata(GenericMeterProxy.enCommunicationMode.local));
        public GenericMeterProxy.enCommunicationMode CommunicationMode
        {
            get { return (GenericMeterProxy.enCommunicationMode)GetValue(CommunicationModeProperty); }
            set { SetValue(CommunicationModeProperty, value); }
        }
        /// <summary>
        /// Kept equal to the proxy's value by customViewMeterProxy__ReadSecurityLevelChanged so
        /// that bindings see changes.
        /// </summary>
        public static readonly DependencyProperty ReadSecurityLevelProperty = DependencyProperty.Register(
            "ReadSecurityLevel", typeof(GenericMeterProxy.enSecurityLevel),
            typeof(MeterExplorerMainPage), new UIPropertyMetadata(GenericMeterProxy.enSecurityLevel.none));
        public GenericMeterProxy.enSecurityLevel ReadSecurityLevel
        {
            get { return ((GenericMeterProxy.enSecurityLevel)GetValue(ReadSecurityLevelProperty)); }
            set { SetValue(ReadSecurityLevelProperty, value); }
        }
        /// <summary>
        /// Kept equal to the proxy's value by customViewMeterProxy__WriteSecurityLevelChanged.
        /// </summary>
        public static readonly DependencyProperty WriteSecurityLevelProperty = DependencyProperty.Register(
            "WriteSecurityLevel", typeof(GenericMeterProxy.enSecurityLevel),
            typeof(MeterExplorerMainPage), new UIPropertyMetadata(GenericMeterProxy.enSecurityLevel.none));
        public GenericMeterProxy.enSecurityLevel WriteSecurityLevel
        {
            get { return ((GenericMeterProxy.enSecurityLevel)GetValue(WriteSecurityLevelProperty)); }
            set { SetValue(WriteSecurityLevelProperty, value); }
        }

        /// <summary>
        /// Defaults to a 150-pixel column.
        /// </summary>
        public static readonly DependencyProperty SplitterPosProperty =
            DependencyProperty.Register("SplitterPos", typeof (GridLength), typeof (MeterExplorerMainPage), new UIPropertyMetadata(new GridLength(150)));
        public GridLength SplitterPos
        {
            get { return (GridLength) GetValue(SplitterPosProperty); }
            set { SetValue(SplitterPosProperty, value); }
        }

        /// <summary>
        /// Hidden until set otherwise.
        /// </summary>
        public static readonly DependencyProperty ChannelSelectorVisibilityProperty =
            DependencyProperty.Register("ChannelSelectorVisibility", typeof (Visibility), typeof (MeterExplorerMainPage), new UIPropertyMetadata(Visibility.Hidden));
        public Visibility ChannelSelectorVisibility
        {
            get { return (Visibility) GetValue(ChannelSelectorVisibilityProperty); }
            set { SetValue(ChannelSelectorVisibilityProperty, value); }
        }

        /// <summary>
        /// Starts at the first tab.
        /// </summary>
        public static readonly DependencyProperty SelectedTabIndexProperty =
            DependencyProperty.Register("SelectedTabIndex", typeof (int), typeof (MeterExplorerMainPage), new UIPropertyMetadata(0));
        public int SelectedTabIndex
        {
            get { return (int) GetValue(SelectedTabIndexProperty); }
            set { SetValue(SelectedTabIndexProperty, value); }
        }

        public ITablePanelProvider TablePanelProvider {
            get { return tablePanelProvider_; }
            set { tablePanelProvider_ = value; }
        }
        public ITableDefaultProvider TableDefaultProvider
        {
            get { return tableDefaultProvider_; }
            set { tableDefaultProvider_ = value; }
        }
        public string TableModelsFolder
        {
            get { return tableModelsFolder_; }
            set
            {
                // Collects items keyed by SortableName so they are added to the list in name order
                // whatever order the files come in.
                SortedList<string, CtlModelItem> sortedModelItems = new SortedList<string, CtlModelItem>();

                tableModelsFolder_ = value;
                // Only XML files directly inside the folder are read; a folder that does not exist
                // makes GetFiles throw, after the field has already been changed.
                string[] xmlFiles = Directory.GetFiles(tableModelsFolder_, "*.xml", SearchOption.TopDirectoryOnly);
                CtlModelItem currentModelItem;
                foreach (string modelItemFile in xmlFiles)
                {
                    // Each item receives customViewersFolder_ as it is now, so CustomViewersFolder
                    // must be assigned first.
                    currentModelItem = new CtlModelItem(modelItemFile, customViewersFolder_);
                    currentModelItem.AllowModelEdititing = AllowModelEditing;
                    currentModelItem.MouseDown += new MouseButtonEventHandler(ModelItem_MouseDown);
                    // Of several files with the same SortableName only the first one found is
                    // kept; the others are dropped.
                    if (sortedModelItems.ContainsKey(currentModelItem.SortableName) == false)
                        sortedModelItems.Add(currentModelItem.SortableName, currentModelItem);
                }
                // Existing children of modelList_ are kept, so each assignment adds its items
                // after whatever is there.
                foreach (CtlModelItem modelItem in sortedModelItems.Values)
                {
                    modelList_.Children.Add(modelItem);
                }
            }
        }
        public string CustomViewersFolder
        {
            get { return customViewersFolder_; }
            set { customViewersFolder_ = value; }
        }
        public int DeviceType
        {
            // Throws InvalidOperationException while no device type is selected.
            get { return deviceInfo_.DeviceType.Value; }
            set { deviceInfo_.DeviceType = value; }
        }
        public List<Wpf_MeterExplorer.DeviceInfo.ModelView.DeviceDescriptor> DeviceTypeList
        {
            get { return(deviceInfo_.DeviceTypeList); }
            set { deviceInfo_.DeviceTypeList = value; }
        }
        public IMeterVersionDb VersionDatabase
        {
            get { return(versionDatabase_); }
            set
            {
                versionDatabase_ = value;
                UpdateDevice();
                // Also hands the new database to the panel on show, so it does not wait for the
                // next display.
                if (tableCanvas_.Children.Count > 0)
                {
                    ITablePanel currentTablePanel = (ITablePanel)tableCanvas_.Children[0];
                    currentTablePanel.VersionDatabase = versionDatabase_;
                }
            }
        }
        public GenericMeterProxy CustomViewMeterProxy
        {
            get { return (customViewMeterProxy_); }
            set
            {
                this.customViewMeterProxy_ = value;
                // Subscribed before the panels are built and handed the proxy, so a missing
                // default reported from then on reaches tableDefaultProvider_, which must already
                // be set.
                customViewMeterProxy_.MissingDefault += new EventHandler<MissingDefaultArgs>(customViewMeterProxy__MissingDefault);
                InitCustomTablePanels();
                customViewMeterProxy_.CommunicationChannel.HeartBeatRequest += new EventHandler(CommunicationChannel_HeartBeatRequest);
                customViewMeterProxy_.CommunicationModeChanged += new EventHandler(customViewMeterProxy__CommunicationModeChanged);
                customViewMeterProxy_.ReadSecurityLevelChanged += new EventHandler(customViewMeterProxy__ReadSecurityLevelChanged);
                customViewMeterProxy_.WriteSecurityLevelChanged += new EventHandler(customViewMeterProxy__WriteSecurityLevelChanged);
                // Stored so that the mode-change handler can later find the channel it subscribed
                // to.
                deviceInfo_.Dh960Adapter = customViewMeterProxy_.CommunicationChannel;
            }
        }
        #endregion Accessors

        #region Event handlers
        private void ModelItem_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The earlier selection is cleared and its viewer taken out of the grid before the new
            // one is placed.
            if (selectedModelItem_ != null)
            {
                selectedModelItem_.IsSelected = false;
                modelsGrid_.Children.Remove(selectedModelItem_.ModelViewer);
            }
            // Assumes every sender is a CtlModelItem, as TableModelsFolder only wires this handler
            // to those.
            selectedModelItem_ = sender as CtlModelItem;
            selectedModelItem_.ModelViewer.MeterProxy = modelViewMeterProxy_;
            selectedModelItem_.IsSelected = true;
            modelsGrid_.Children.Add(selectedModelItem_.ModelViewer);
            // The viewer goes into column 2, row 1 of modelsGrid_.
            Grid.SetColumn(selectedModelItem_.ModelViewer, 2);
            Grid.SetRow(selectedModelItem_.ModelViewer, 1);
            lblModelName_.Content = "Model: " + selectedModelItem_.SortableName;
        }
        private void HeartBeat()
        {
            // If a cycle is already running this has no further effect; the cycle continues from
            // its current step.
            heartBeatTimer_.IsEnabled = true;
        }
        private void CommunicationChannel_HeartBeatRequest(object sender, EventArgs e)
        {
            // Queued on the page's dispatcher so the timer is only touched on the UI thread,
            // whatever thread the channel raises the event on.
            Dispatcher.BeginInvoke(new _HeartBeat(HeartBeat), DispatcherPriority.Normal);
        }
        /// <summary>
        /// The heartbeat handler moves from the channel in use so far to the proxy's new one.
        /// </summary>
        private void customViewMeterProxy__CommunicationModeChanged(object sender, EventArgs e)
        {
            // Relies on the CustomViewMeterProxy setter having stored the first channel in
            // Dh960Adapter.
            deviceInfo_.Dh960Adapter.HeartBeatRequest -= CommunicationChannel_HeartBeatRequest;
            deviceInfo_.Dh960Adapter = customViewMeterProxy_.CommunicationChannel;
            deviceInfo_.Dh960Adapter.HeartBeatRequest += CommunicationChannel_HeartBeatRequest;
        }
        private void customViewMeterProxy__ReadSecurityLevelChanged(object sender, EventArgs e)
        {
            // Mirrors the proxy's level into the dependency property so bindings on the page
            // update.
            this.ReadSecurityLevel = this.customViewMeterProxy_.ReadSecurityLevel;
        }
        private void customViewMeterProxy__WriteSecurityLevelChanged(object sender, EventArgs e)
        {
            // Same mirroring as the read level, for writes.
            this.WriteSecurityLevel = this.customViewMeterProxy_.WriteSecurityLevel;
        }
        private void customViewMeterProxy__MissingDefault(object sender, MissingDefaultArgs e)
        {
            // Filling in a table's defaults is left to the provider.
            tableDefaultProvider_.SetUpTable(e.Table);
        }
        private void root__Unloaded(object sender, RoutedEventArgs e)
        {
        }
        private void GridSplitter_DragCompleted(object sender, DragCompletedEventArgs e) { }
        private void ScrollViewer_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            // Tests the page's IsMouseOver, not the scroll viewer's, to choose whether the
            // vertical bar shows.
            if (IsMouseOver)
                (sender as ScrollViewer).VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
            else
                (sender as ScrollViewer).VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;
        }
        private void ScrollViewer_MouseLeave(object sender, MouseEventArgs e)
        {
            (sender as ScrollViewer).VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;
        }
        private void btnLoad__Click(object sender, RoutedEventArgs e)
        {
            // Loading needs a selected table, since a multi-table scenario dialog opens on that
            // table.
            if (SelectedTablePanel != null)
                LoadFromScenario();
        }
        private void LoadFromScenario()
        {
            // Create OpenFileDialog
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();

            // Set filter for file extension and default file extension
            dlg.Filter = "Scenario File (*.scenario)|*.scenario|Scenario File (*.txt)|*.txt";

            // Display OpenFileDialog by calling ShowDialog method
            bool? result = dlg.ShowDialog();

            // Only an explicit false cancels; a null result goes on to Load.
            if (result == false) return;
            
            DevLib.Scenario.Scenario scenario = new DevLib.Scenario.Scenario();
            scenario.MemoryModel = customViewMeterProxy_.MemoryModel;
            result = scenario.Load(dlg.FileName);
            // Load reporting either null or false counts as a bad file.
            if ((result == null) || (result == false))
            {
                MessageBox.Show("Invalid File Format", "Load Day Schedule");
                return;
            }
            
            List<MeterTable> selectedTables = new List<MeterTable>();
            // For a multi-table file the user picks tables in a dialog that starts on the
            // displayed table; otherwise every table in the file is used.
            if (scenario.IsMultiTable)
            {
                Wpf_AlveVan.Common.ScenarioWindow.WndScenarioDialog dlgScenarioSelect = new Wpf_AlveVan.Common.ScenarioWindow.WndScenarioDialog();
                dlgScenarioSelect.Scenario = scenario;
                dlgScenarioSelect.DisplayedMeterTable = customViewMeterProxy_.MemoryModel.FindTable(SelectedTablePanel.FriendlyName);
                result = dlgScenarioSelect.ShowDialog();
                selectedTables = dlgScenarioSelect.SelectedTables;
            }
            else
                selectedTables = scenario.InvolvedTables;
            // A null or empty selection loads nothing.
            if ((selectedTables != null) && (selectedTables.Count > 0))
                customViewMeterProxy_.MemoryModel.LoadFromScenario(scenario, selectedTables);
        }
        private void btnSave__Click(object sender, RoutedEventArgs e)
        {
            if(SelectedTablePanel != null)
                SaveToScenario();
        }
        private void SaveToScenario()
        {
            // Create SaveFileDialog
            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();

            // Set filter for file extension and default file extension
            dlg.Filter = "Scenario File (*.scenario)|*.scenario|Scenario File (*.txt)|*.txt";

            // Display SaveFileDialog by calling ShowDialog method
            bool? result = dlg.ShowDialog();
            
            // Only an explicit true goes ahead.
            if (result != true) return;

            string fileName = System.IO.Path.GetFileNameWithoutExtension(dlg.FileName);
            string fileFolder = System.IO.Path.GetDirectoryName(dlg.FileName);
            string fileExt = System.IO.Path.GetExtension(dlg.FileName);

            // Rebuilt from folder, name and extension, e.g. "C:\data\t5.scenario" gives
            // "C:\data\t5.scenario" again.
            fileName = fileFolder + @"\" + fileName + fileExt;
            
            // A panel implementing ITablePanel3 saves itself; otherwise the memory model's table
            // with the same name is saved.
            if (tablePanels_[SelectedTablePanel.FriendlyName] is ITablePanel3)
                (tablePanels_[SelectedTablePanel.FriendlyName] as ITablePanel3).SaveToScenario(fileName);
            else
                CustomViewMeterProxy.MemoryModel.TablesByName[SelectedTablePanel.FriendlyName].SaveToScenario(fileName);
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool IconTableListIsChecked
        {
            get { return (bool) GetValue(IconTableListIsCheckedProperty); }
            set { SetValue(IconTableListIsCheckedProperty, value); }
        }
        public static readonly DependencyProperty IconTableListIsCheckedProperty =
            DependencyProperty.Register("IconTableListIsChecked", typeof (bool), typeof (MeterExplorerMainPage),
                                        new UIPropertyMetadata(false));

        /// <summary>
        /// Entries built by InitCustomTablePanels; it is cleared and refilled whenever a new proxy
        /// is set.
        /// </summary>
        public ObservableCollection<HistoryItem> NavigationHistoryItemList
        {
            get { return (ObservableCollection<HistoryItem>)GetValue(NavigationHistoryItemListProperty); }
            set { SetValue(NavigationHistoryItemListProperty, value); }
        }
        public static readonly DependencyProperty NavigationHistoryItemListProperty =
            DependencyProperty.Register("NavigationHistoryItemList", typeof(ObservableCollection<HistoryItem>), typeof(MeterExplorerMainPage),
            new UIPropertyMetadata(new ObservableCollection<HistoryItem>()));

        public HistoryItem SelectedTablePanel
        {
            get { return (HistoryItem)GetValue(SelectedTablePanelProperty); }
            set { SetValue(SelectedTablePanelProperty, value); }
        }
        public static readonly DependencyProperty SelectedTablePanelProperty =
            DependencyProperty.Register("SelectedTablePanel", typeof(HistoryItem), typeof(MeterExplorerMainPage), 
            new UIPropertyMetadata(null, OnSelectedTablePanelChanged));
        /// <summary>
        /// Setting null puts the old value back, so once a table is selected the selection never
        /// becomes empty again.
        /// </summary>
        private static void OnSelectedTablePanelChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue == null)
            {
                MeterExplorerMainPage explorer = sender as MeterExplorerMainPage;
                explorer.SelectedTablePanel = e.OldValue as HistoryItem;
            }
        }

        /// <summary>
        /// Back or Forward selects the navigator's current item in the list, which shows it; pushing
        /// the current item again adds nothing to the history.
        /// </summary>
        private void navigatorToolBar__CurrentItemChanged(object sender, EventArgs e)
        {
            SelectedTablePanel = navigatorToolBar_.CurrentItem;
        }

        private void tableListBox__SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            HistoryItem HistoryItem;
            // Only the first newly selected item is used; removals alone do nothing.
            if (e.AddedItems.Count > 0)
            {
                HistoryItem = e.AddedItems[0] as HistoryItem;
                DisplayTablePanel(HistoryItem.Item as UIElement);
                // Each list pick is pushed into the navigator's history after it is shown.
                navigatorToolBar_.AddNewItem(HistoryItem);
            }
        }
        #endregion Event handlers

        #region INotifyPropertyChanged Implementation
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged only when there is at least one subscriber.
        /// </summary>
        protected void NotifyPropertyChange(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
