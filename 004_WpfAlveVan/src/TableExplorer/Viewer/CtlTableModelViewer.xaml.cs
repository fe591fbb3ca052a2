/*
 * Shows one meter table model as pages of row viewers, with a raw-data panel for the selected row,
 * a toolbar of standard and custom buttons, and reading and writing of the displayed rows through
 * the meter proxy. MeterProxy has to be set before LoadModel, because BuildPage registers the
 * loaded model in the proxy's memory model. BuildRowListFromModel then indexes the rows by id, and
 * UpdateNavigationBar shows the first page, applies the saved custom viewer and selects a row. Row
 * viewers are created lazily per page and cached by row id, and their renderer changes are written
 * back to a per-model viewer file. Work order results arrive through status events and are passed
 * to the control's dispatcher before they update raw data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using DevLib.Common;
using DevLib.Dh960Protocol;
using Microsoft.Win32;
using METERTABLE_Lib;
using Wpf_AlveVan.Common.Controls;
using Wpf_AlveVan.TableExplorer.Rendering.Data;
using Wpf_AlveVan.TableExplorer.TableToolbarEditor;

namespace Wpf_AlveVan.TableExplorer.Viewer
{
    /// <summary>
    /// Interaction logic for CtlTableModelViewer.xaml
    /// </summary>
    public partial class CtlTableModelViewer : UserControl 
    {
        /// <summary>
        /// Rows shown per page; the constructor gives the grid exactly this many rows, and
        /// DisplayPage fills them from slot 0.
        /// </summary>
        private const int ITEMS_PER_PAGE = 15;
        #region Protected Members
        protected DevLib.MeterProxyLib.GenericMeterProxy meter_;
        protected TableModelClass model_ = new TableModelClass();
        protected bool modelLoaded_ = false;
        protected string customViewersFolder_ = "";
        protected string modelFileName_ = "";
        /// <summary>
        /// Viewers are created the first time their page is shown and kept across page changes,
        /// keyed by row id.
        /// </summary>
        protected SortedList<int, CtlTableModelRowViewer> rowViewersById_ = new SortedList<int, CtlTableModelRowViewer>();
        /// <summary>
        /// Row models keyed by row id, so pages list rows in ascending id order rather than in row
        /// map order.
        /// </summary>
        protected SortedList<int, Row> rowModelsById_ = new SortedList<int, Row>();
        /// <summary>
        /// Maps each standard button id to its toolbar control, so UpdateButtonVisibility can
        /// re-add the control for a visible button.
        /// </summary>
        internal SortedList<Renderer_StandardButton.enStandardButton, Common.Controls.CtlButton> standardButtons_ = new SortedList<Renderer_StandardButton.enStandardButton, CtlButton>();
        protected CtlTableModelRowViewer selectedRow_;
        protected SubField focusedSubfield_;
        /// <summary>
        /// Holds the loaded custom viewer, meaning the standard button settings and the saved row
        /// renderers; SaveCustomViewer writes it back.
        /// </summary>
        private Renderer_Table tableRenderer_ = new Renderer_Table();
        #endregion Protected Members

        #region Construction
        public CtlTableModelViewer()
        {
            InitializeComponent();
            InitializeStandardButtons();
            // Rellena el panel con los números de fila directamente
            rowContainer_.RowDefinitions.Clear();
            for (int i = 0; i < ITEMS_PER_PAGE; ++i)
            {
                rowContainer_.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            }
        }
        /// <summary>
        /// Each standard button's Tag carries its enum id; UpdateButtonVisibility reads that Tag
        /// back to find its settings, and standardButtons_ maps the id back to the control.
        /// </summary>
        private void InitializeStandardButtons()
        {
            btnEditModel_.Tag = Renderer_StandardButton.enStandardButton.EditModel;
            btnImportScenario_.Tag = Renderer_StandardButton.enStandardButton.ImportScenario;
            btnExportScenario_.Tag = Renderer_StandardButton.enStandardButton.ExportScenario;
            btnPrint_.Tag = Renderer_StandardButton.enStandardButton.Print;
            btnReadAll_.Tag = Renderer_StandardButton.enStandardButton.ReadAll;
            btnWriteAll_.Tag = Renderer_StandardButton.enStandardButton.WriteAll;
            standardButtons_.Add((Renderer_StandardButton.enStandardButton)btnEditModel_.Tag, btnEditModel_);
            standardButtons_.Add((Renderer_StandardButton.enStandardButton)btnImportScenario_.Tag, btnImportScenario_);
            standardButtons_.Add((Renderer_StandardButton.enStandardButton)btnExportScenario_.Tag, btnExportScenario_);
            standardButtons_.Add((Renderer_StandardButton.enStandardButton)btnPrint_.Tag, btnPrint_);
            standardButtons_.Add((Renderer_StandardButton.enStandardButton)btnReadAll_.Tag, btnReadAll_);
            standardButtons_.Add((Renderer_StandardButton.enStandardButton)btnWriteAll_.Tag, btnWriteAll_);
        }
        #endregion Construction

        #region Properties
        public DevLib.MeterProxyLib.GenericMeterProxy MeterProxy
        {
            get { return meter_; }
            // Viewers already created get the new proxy here; viewers created later receive meter_
            // through Init in DisplayPage.
            set
            {
                meter_ = value;
                foreach (CtlTableModelRowViewer viewer in rowViewersById_.Values)
                {
                    viewer.MeterProxy = value;
                }
            }
        }
        public string TableName
        {
            get { return model_.Name; }
        }
        #endregion Properties

        #region Public Methods
        /// <summary>
        /// Loads a model only once per control. A second call returns false and changes nothing,
        /// even with another file name. A model file that fails to load returns false.
        /// </summary>
        public bool LoadModel(string fileName, string customViewersFolder)
        {
            if (modelLoaded_ == true)
            {
                return false;
            }
            DateTime start = DateTime.Now;
            customViewersFolder_ = customViewersFolder;
            modelFileName_ = fileName;
            // Elapsed time covers the model load, row indexing, first page display and custom
            // viewer load, all of which run inside BuildPage.
            bool loadStatus = BuildPage(fileName);
            TimeSpan elapsed = new TimeSpan();
            elapsed = DateTime.Now - start;
            Trace.WriteLine(string.Format("model {0:s} loaded in {1:d2}:{2:d2}:{3:d2}.{4:d3}",
                                fileName, elapsed.Hours, elapsed.Minutes, elapsed.Seconds, elapsed.Milliseconds));
            return loadStatus;
        }
        public bool AllowModelEditing
        {
            get;
            set;
        }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Precondition: meter_ must be set, since a successful load adds the model to its memory
        /// model. modelLoaded_ follows the result, so a failed load leaves LoadModel free to try
        /// again. The edit button also calls this directly, rebuilding rows and viewers for the
        /// same file.
        /// </summary>
        private bool BuildPage(string fileName)
        {
            bool loadStatus = model_.Load(fileName);
            if (loadStatus == true)
            {
                bool insertStatus = false;
                meter_.MemoryModel.AddTable(model_, out insertStatus);
                BuildRowListFromModel();
                UpdateNavigationBar();
            }
            modelLoaded_ = loadStatus;
            return loadStatus;
        }
        private void BuildPage(DevLib.MeterProxyLib.MeterTable meterTable)
        {
            BuildRowListFromTable(meterTable);
            UpdateNavigationBar();
        }
        private void UpdateNavigationBar()
        {
            // Page count is the row count divided by ITEMS_PER_PAGE and rounded up: 31 rows give
            // 2.07, so 3 pages, and 15 rows give exactly 1 page. With no rows the count is 0 and
            // nothing below runs, so no page, custom viewer or selection is set up.
            int canvasCount = (int)Math.Ceiling((double)(model_.RowMap.GetSize() / (double)ITEMS_PER_PAGE));
            if (canvasCount > 0)
            {
                // A single page hides the bar and sets its height to 0; the border then copies
                // both values, so it takes no space either.
                navigationBar_.Visibility = (canvasCount > 1) ? Visibility.Visible : Visibility.Hidden;
                if (canvasCount == 1)
                {
                    navigationBar_.Height = 0;
                }
                navigationBar_.PageCount = canvasCount;
                navBarBorder_.Visibility = navigationBar_.Visibility;
                navBarBorder_.Height = navigationBar_.Height;
                // Page 0 is shown before the custom viewer loads so that its viewers exist when
                // UpdateRowViewers applies the saved renderers to them.
                DisplayPage(0);
                // Fist: load the custom viewer (row renderers)
                LoadCustomViewer();
                // Second: select the first visible row
                SelectRowViewer(0);
            }
        }
        /// <summary>
        /// Signature used to queue DisplayPage on the dispatcher from the page selection handler.
        /// </summary>
        public delegate void DisplayPage_();

        private void DisplayPage()
        {
            DisplayPage(navigationBar_.SelectedPageIndex);
        }
        /// <summary>
        /// Shows the id-sorted rows from startIndex to endIndex. With 31 rows, page 1 covers
        /// indexes 15 to 29 and page 2 only index 30, because endIndex is capped at Count - 1.
        /// </summary>
        private void DisplayPage(int pageIndex)
        {
            int startIndex = pageIndex * ITEMS_PER_PAGE;
            int endIndex = Math.Min((startIndex + ITEMS_PER_PAGE - 1), rowModelsById_.Count - 1);
            int visibleRejowIndex = 0;
            Row rowModel;

            // Only the grid children are cleared; viewers of the previous page stay cached in
            // rowViewersById_ with their handlers attached.
            rowContainer_.Children.Clear();
            for (; startIndex <= endIndex; ++startIndex)
            {
                rowModel = rowModelsById_.Values[startIndex];
                CtlTableModelRowViewer rowViewer;
                if (rowViewersById_.ContainsKey(rowModel.index))
                {
                    rowViewer = rowViewersById_[rowModel.index];
                }
                else
                {
                    rowViewer = new CtlTableModelRowViewer();
                    // Handlers are attached once, when the viewer is created, so reused viewers do
                    // not get them twice.
                    rowViewer.Click += viewer_Click;
                    rowViewer.RawDataChanged += viewer_RawDataChanged;
                    rowViewer.ViewerInfoChanged += viewer_RendererInfoChanged;
                    rowViewer.Init(rowModel, model_, meter_);
                    // A row shown for the first time takes its saved renderer, if it has one.
                    rowViewer.RowRenderer = tableRenderer_.RowRenderer(rowModel.index);
                    rowViewersById_.Add(rowModel.index, rowViewer);
                }
                rowContainer_.Children.Add(rowViewer);
                // The grid slot runs from 0 to 14 by position on the page, independent of the
                // row's id.
                Grid.SetRow(rowViewer, visibleRejowIndex);
                ++visibleRejowIndex;
            }
        }
        /// <summary>
        /// Selects the cached viewer with the lowest row id and shows its raw data; nothing is
        /// selected while no viewer exists.
        /// </summary>
        private void SelectRowViewer(int index)
        {
            if (rowViewersById_.Count > 0)
            {
                selectedRow_ = rowViewersById_.First().Value;
                selectedRow_.IsSelected = true;
                UpdateRawDataViewer(selectedRow_.RawData);
            }
        }

        #region Custom Viewer persistence
        /// <summary>
        /// Without a viewer file, the toolbar and row renderers stay as they are and false is
        /// returned. A file that loads rebuilds the toolbar from its button settings and reapplies
        /// row renderers to every created viewer.
        /// </summary>
        private bool LoadCustomViewer()
        {
            bool loadStatus = false;
            string customViewerName = GetCustomViewerName(modelFileName_);
            if (File.Exists(customViewerName) == false)
            {
                return false;
            }
            loadStatus = tableRenderer_.Load(customViewerName);
            if (loadStatus == true)
            {
                UpdateToolbar();
                UpdateRowViewers();
            }
            return loadStatus;
        }
        /// <summary>
        /// StoreRowViewers runs first so the renderers currently held by the row viewers are copied
        /// into tableRenderer_ before it is written.
        /// </summary>
        private bool SaveCustomViewer()
        {
            string customViewerName = GetCustomViewerName(modelFileName_);
            StoreRowViewers();
            return tableRenderer_.Save(customViewerName);
        }
        /// <summary>
        /// Keeps only the model's file name, extension included: a model file Table12.xml gives
        /// customViewersFolder_ followed by \Table12.xml_Viewer.xml.
        /// </summary>
        private string GetCustomViewerName(string modelFileName)
        {
            FileInfo file = new FileInfo(modelFileName);
            return customViewersFolder_ + @"\" + file.Name + "_Viewer.xml";
        }
        #endregion Custom Viewer persistence
        
        #region Initialising
        /// <summary>
        /// Clears the grid children, cached viewers and row models, then fills rowModelsById_ by
        /// walking the row map from its first entry with GetPair and MoveNext. A repeated row id is
        /// traced and skipped, so the first row with that id wins. An exception is shown in a
        /// message box and leaves the lists holding whatever was added before it.
        /// </summary>
        private void BuildRowListFromModel()
        {
            try
            {
                rowContainer_.Children.Clear();
                rowViewersById_.Clear();
                rowModelsById_.Clear();
                model_.RowMap.MoveFirst();
                string RowName;
                Row rowModel;
                while (model_.RowMap.GetPair(out RowName, out rowModel))
                {
                    if (rowModelsById_.ContainsKey(rowModel.index))
                    {
                        Trace.WriteLine(string.Format("Duplicated RowId in table {0:d}", model_.Id));
                    }
                    else
                    {
                        rowModelsById_.Add(rowModel.index, rowModel);
                    }
                    model_.RowMap.MoveNext();
                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show(ex.Message + "\r\n" + ex.StackTrace, "ModelViewer::BuildRowList");
            }
        }
        private void BuildRowListFromTable(DevLib.MeterProxyLib.MeterTable table)
        {
        }
        #endregion

        #region Event management
        private void viewer_RawDataChanged(object sender, RawDataChangeEventArgs e)
        {
            UpdateRawDataViewer(e.RawData);
            UpdateMeterProxy(e);
        }
        /// <summary>
        /// Finds the table and row in the proxy's memory model by the ids in the event, and writes
        /// the hex text only when it differs from what is already stored.
        /// </summary>
        private void UpdateMeterProxy(RawDataChangeEventArgs e)
        {
            string actualValue = meter_.MemoryModel.FindTable(e.TableId).FindRow(e.RowId).RawData.HexString;
            if (actualValue != e.RawData.HexString)
            {
                meter_.MemoryModel.FindTable(e.TableId).FindRow(e.RowId).RawData.HexString = e.RawData.HexString;
            }
        }
        /// <summary>
        /// A clicked viewer becomes the only selected one: the previous selection is cleared, then
        /// the header labels are filled from its row model.
        /// </summary>
        private void viewer_Click(object sender, EventArgs e)
        {
            if (selectedRow_ != null)
            {
                selectedRow_.IsSelected = false;
            }
            selectedRow_ = (CtlTableModelRowViewer)sender;
            selectedRow_.IsSelected = true;
            rowName_.Content = selectedRow_.RowModel.Name;
            // The row id shows the table id and row index as hex, at least two digits each: table
            // 3 and row 10 give 0x030A.
            rowId_.Content = string.Format("0x{0:X2}{1:X2}", model_.Id, selectedRow_.RowModel.index);
            lblByteLen_.Content = selectedRow_.RowModel.ByteLen.ToString();
            if (selectedRow_.RowModel.ByteLen == 0)
            {
                lblByteLen_.Foreground = System.Windows.Media.Brushes.Red;
            }
            else
            {
                lblByteLen_.Foreground = System.Windows.Media.Brushes.Black;
            }
            lblAccessMode_.Content = DevLib.Common.EnumHelper.AccessMode2String(selectedRow_.RowModel.AccessMode);
            UpdateRawDataViewer(selectedRow_.RawData);
        }
        /// <summary>
        /// Shows the selected row's raw data; with no selection, the raw data viewer is emptied.
        /// </summary>
        private void UpdateRawDataViewer(RawData rawData)
        {
            if (selectedRow_ == null)
            {
                rawDataViewer_.Clear();
                return;
            }
            rowName_.DataContext = selectedRow_.RowModel;
            rowId_.Content = string.Format(string.Format("0x{0:X2}{1:X2}", model_.Id, selectedRow_.RowModel.index));
            rawDataViewer_.RawData = selectedRow_.RawData;
            SubField field = selectedRow_.FocusedSubfieldModel;
            // The bit range is selected only when the focused subfield is new, so repeated updates
            // within the same subfield keep the current selection. focusedSubfield_ is updated
            // either way, also to null.
            if (field != null && field != focusedSubfield_)
            {
                System.Diagnostics.Trace.WriteLine("Subfield=" + field.Name + "; Offset=" + field.BitOffset.ToString() + "; Len=" + field.BitLen.ToString());
                rawDataViewer_.SelectRange(field.BitOffset, field.BitLen);
            }
            focusedSubfield_ = field;
        }
        /// <summary>
        /// Any renderer change in a row viewer saves the whole custom viewer file at once.
        /// </summary>
        private void viewer_RendererInfoChanged(object sender, EventArgs e)
        {
            SaveCustomViewer();
        }
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (e.WidthChanged)
            {
                rowContainer_.Width = e.NewSize.Width;
                // Takes 28 off the width while the vertical scroll bar shows so that rows fit
                // beside it; only width changes are handled.
                if (scrollViewer_.ComputedVerticalScrollBarVisibility == Visibility.Visible)
                {
                    rowContainer_.Width -= 28;
                }
            }
        }
        #endregion

        #region Toolbar management
        /// <summary>
        /// The editor gets tableRenderer_ itself; on a true dialog result, the toolbar is rebuilt
        /// from it and the custom viewer is saved.
        /// </summary>
        private void btnCustomize__Click(object sender, EventArgs e)
        {
            WndToolbarEditor editor = new WndToolbarEditor();
            editor.TableRenderer = tableRenderer_;
            if (editor.ShowDialog() == true && editor.DialogResult == true)
            {
                UpdateToolbar();
                SaveCustomViewer();
            }
        }
        /// <summary>
        /// The model is saved and the page rebuilt only when the dialog returns true and
        /// AllowModelEditing is set. The rebuild goes through BuildPage, which clears the cached
        /// viewers and reloads the custom viewer file.
        /// </summary>
        private void btnEditModel__Click(object sender, EventArgs e)
        {
            MainDialogClass dialog = new MainDialogClass();
            if (dialog.Display(model_) == true && AllowModelEditing == true)
            {
                model_.Save(modelFileName_);
                BuildPage(modelFileName_);
            }
        }
        private void btnImportScenario__Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog() { Filter = "Scenario File (*.scenario)|*.scenario|Scenario File (*.txt)|*.txt" };
            // Scenario files are read into the table returned by the MeterTable property.
            if (dialog.ShowDialog() == true && MeterTable.LoadFromScenario(dialog.FileName)) { }
        }
        private void btnExportScenario__Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog() { Filter = "Scenario File (*.scenario)|*.scenario|Scenario File (*.txt)|*.txt" };
            if (dialog.ShowDialog() == true && MeterTable.SaveToScenario(dialog.FileName)) { }
        }
        private void btnPrint__Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Builds one high-priority read order at the meter's absolute address, with one item per
        /// viewer on the current page only, since only those are grid children. The order is
        /// posted, and its results come back through wo_StatusChanged.
        /// </summary>
        private void btnReadAll__Click(object sender, EventArgs e)
        {
            Dh960WorkOrder workOrder = new Dh960WorkOrder();
            workOrder.Type = Dh960WorkOrder.enType.Read;
            workOrder.OverallSecurityLevel = meter_.ReadSecurityLevel;
            workOrder.Priority = Dh960WorkOrder.enPriority.High;
            workOrder.TargetAddress.HexString = meter_.AbsoluteAddress.HexString;
            foreach (UIElement rowElement in rowContainer_.Children)
            {
                ((CtlTableModelRowViewer)rowElement).CreateWorkOrderItem(workOrder);
            }
            workOrder.StatusChanged += wo_StatusChanged;
            meter_.CommunicationChannel.PostWorkOrder(workOrder);
        }
        /// <summary>
        /// Works like ReadAll but as a write at the write security level, again for the displayed
        /// page only. The order is handed to ProcessWorkOrder, which returns a report through its
        /// out argument.
        /// </summary>
        private void btnWriteAll__Click(object sender, EventArgs e)
        {
            Dh960WorkOrder workOrder = new Dh960WorkOrder();
            workOrder.Type = Dh960WorkOrder.enType.Write;
            workOrder.OverallSecurityLevel = meter_.WriteSecurityLevel;
            workOrder.Priority = Dh960WorkOrder.enPriority.High;
            workOrder.TargetAddress.HexString = meter_.AbsoluteAddress.HexString;
            foreach (UIElement rowElement in rowContainer_.Children)
            {
                ((CtlTableModelRowViewer)rowElement).CreateWorkOrderItem(workOrder);
            }
            workOrder.StatusChanged += wo_StatusChanged;
            Dh960Report report = null;
            meter_.CommunicationChannel.ProcessWorkOrder(workOrder, out report);
        }
        private void ToolBarOverflowPanel_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            ;
        }
        /// <summary>
        /// Rebuilds the toolbar from scratch: each standard button in a fixed order, added only if
        /// visible, then the Customize button, which is always added last.
        /// </summary>
        private void UpdateToolbar()
        {
            topToolbar_.Items.Clear();
            UpdateButtonVisibility(btnEditModel_);
            UpdateButtonVisibility(btnImportScenario_);
            UpdateButtonVisibility(btnExportScenario_);
            UpdateButtonVisibility(btnPrint_);
            UpdateButtonVisibility(btnReadAll_);
            UpdateButtonVisibility(btnWriteAll_);
            topToolbar_.Items.Add(btnCustomize_);
            ToolBar.SetOverflowMode(btnCustomize_, OverflowMode.AsNeeded);
        }
        #endregion Toolbar management

        #region Row Viewer management
        /// <summary>
        /// Gives each cached viewer, on any page, the renderer that tableRenderer_ holds for its
        /// row id.
        /// </summary>
        private void UpdateRowViewers()
        {
            CtlTableModelRowViewer rowViewer;
            foreach (int rowIndex in rowViewersById_.Keys)
            {
                rowViewer = rowViewersById_[rowIndex];
                rowViewer.RowRenderer = tableRenderer_.RowRenderer(rowIndex);
            }
        }
        private void StoreRowViewers()
        {
            // Each row viewer's renderer replaces the saved one of its row; renderers of rows
            // whose page has never been shown are kept as loaded.
            foreach (CtlTableModelRowViewer rowViewer in rowViewersById_.Values)
            {
                if (rowViewer.RowRenderer != null)
                {
                    tableRenderer_.AddRowRenderer(rowViewer.RowRenderer);
                }
            }
        }
        /// <summary>
        /// A button with no saved setting gets a new entry named after its enum member, added to
        /// tableRenderer_ so that the next save writes it. A hidden button is collapsed and left
        /// off the toolbar.
        /// </summary>
        private void UpdateButtonVisibility(CtlButton btn)
        {
            Renderer_StandardButton stdButton = tableRenderer_.StandardButton((Renderer_StandardButton.enStandardButton)btn.Tag);
            if (stdButton == null)
            {
                stdButton = new Renderer_StandardButton() 
                {
                    Name = Enum.GetName(typeof(Renderer_StandardButton.enStandardButton), (Renderer_StandardButton.enStandardButton)btn.Tag),
                    Id = (Renderer_StandardButton.enStandardButton)btn.Tag
                };
                tableRenderer_.StandardButtons.Add(stdButton);
            }
            Visibility visibility = (stdButton.IsVisible == true? Visibility.Visible : Visibility.Collapsed);
            btn.Visibility = visibility;
            if (stdButton.IsVisible)
            {
                topToolbar_.Items.Add(standardButtons_[stdButton.Id]);
                ToolBar.SetOverflowMode(standardButtons_[stdButton.Id], OverflowMode.AsNeeded);
            }
        }
        #endregion Row Viewer management

        #region Work Order management
        protected delegate void _ProcessWorkOrder(Dh960WorkOrder workOrder);
        /// <summary>
        /// Only Rejected and Completed orders are handled; each is queued on the control's
        /// Dispatcher so that its report is processed on the control's thread.
        /// </summary>
        private void wo_StatusChanged(object sender, EventArgs e)
        {
            Dh960WorkOrder workOrder = sender as Dh960WorkOrder;
            Dh960WorkOrder.enStatus status = workOrder.Status;
            switch (status)
            {
                case Dh960WorkOrder.enStatus.Rejected:
                    // Procesar respuesta incorrecta
                    this.Dispatcher.BeginInvoke(new _ProcessWorkOrder(ProcessBadReport), workOrder);
                    break;
                case Dh960WorkOrder.enStatus.Completed:
                    // Procesar respuesta correcta
                    this.Dispatcher.BeginInvoke(new _ProcessWorkOrder(ProcessGoodReport), workOrder);
                    break;
                case Dh960WorkOrder.enStatus.New:
                case Dh960WorkOrder.enStatus.Sending:
                case Dh960WorkOrder.enStatus.Waiting:
                default:
                    // Nothing to do
                    break;
            }
        }
        /// <summary>
        /// Only successful reads with items change data. Each item goes through
        /// viewer_RawDataChanged, which refreshes the raw data panel and writes the new hex text
        /// into the proxy's memory model. Completed writes and other order types are ignored.
        /// </summary>
        private void ProcessGoodReport(Dh960WorkOrder workOrder)
        {
            Dh960WorkOrder.enType workOrderType = workOrder.Type;
            switch (workOrderType)
            {
                case Dh960WorkOrder.enType.Read:
                    if (workOrder.Report.OverallResult == Dh960Report.enReportResult.Success && workOrder.Report.ItemList.Count > 0)
                    {
                        foreach (Dh960ReportItem item in workOrder.Report.ItemList)
                        {
                            viewer_RawDataChanged(this, new RawDataChangeEventArgs()
                            {
                                TableId = item.TableId,
                                RowId = item.RowId,
                                RawData = new RawData(item.RawData)
                            }
                            );
                        }
                    }
                    break;
                case Dh960WorkOrder.enType.Write:
                case Dh960WorkOrder.enType.Execute:
                case Dh960WorkOrder.enType.Reset:
                case Dh960WorkOrder.enType.Action:
                default:
                    break;
            }
        }
        private void ProcessBadReport(Dh960WorkOrder workOrder)
        {
            // The message names the order type and the table, as in "The Read of table X failed."
            MessageBox.Show(string.Format("The {0} of table {1} failed.", workOrder.Type, model_.Name),
                            model_.Name, MessageBoxButton.OK, MessageBoxImage.Error);
        }
        #endregion Work Order management
        #endregion Private Methods

        /// <summary>
        /// DisplayPage is queued at Render priority instead of being called here; it reads the
        /// bar's SelectedPageIndex when it runs.
        /// </summary>
        private void navigationBar__NewPageSelection(object sender, EventArgs e)
        {
            this.Dispatcher.BeginInvoke(new DisplayPage_(DisplayPage), System.Windows.Threading.DispatcherPriority.Render);
        }

        /// <summary>
        /// Looks up the table with the model's id in the proxy's memory model; the as cast yields
        /// null when that table is not a MeterTable.
        /// </summary>
        public DevLib.MeterProxyLib.MeterTable MeterTable
        {
            get
            {
                DevLib.MeterProxyLib.MeterTable meterTable = meter_.MemoryModel.FindTable(model_.Id) as DevLib.MeterProxyLib.MeterTable;
                return meterTable;
            }
        }
        /// <summary>
        /// Sets MeterProxy first, which also passes it to existing viewers, then builds from the
        /// named table.
        /// </summary>
        public void LoadTable(DevLib.MeterProxyLib.GenericMeterProxy proxy, string tableName)
        {
            MeterProxy = proxy;
            BuildPage(MeterProxy.MemoryModel.FindTable(tableName) as DevLib.MeterProxyLib.MeterTable);
        }
    }
}
