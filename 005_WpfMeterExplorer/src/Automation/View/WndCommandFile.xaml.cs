/*
 * Loads a file of raw meter commands into messages_, shows them in lvwCommands_, and posts them to
 * the meter behind MeterProxy as one high-priority raw work order. Browse and Refresh both go
 * through ParseCommandFile. Send builds a Dh960RawWorkOrder from the message list, the proxy's
 * security levels and the two combo boxes. The work order reports back through two events:
 * ItemProcessed writes each result into the row at the same index, and StatusChanged sets
 * SendInProgress and raises SendStarted or SendCompleted on the dispatcher. MeterProxy must be set
 * before a file is parsed or a send is made.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using DevLib.Dh960Automation;
using DevLib.Dh960Protocol;
using DevLib.MeterProxyLib;
using Wpf_AlveVan.Common.Generic;
using Wpf_MeterExplorer.Automation.ModelView;

namespace Wpf_MeterExplorer.Automation.View
{
    public partial class WndCommandFile : PersistentWindow, INotifyPropertyChanged
    {
        protected string fileName_;
        protected string shortFileName_;
        protected Command_Send cmdSend_;
        /// <summary>
        /// One instance for the window's lifetime: parsing goes through it and Send hands this same
        /// list to the work order, so row positions and result indices refer to the same items.
        /// </summary>
        protected RawMessageList messages_ = new RawMessageList();

        public event EventHandler FileParsed;
        public event EventHandler SendStarted;
        public event EventHandler SendCompleted;

        public WndCommandFile(WindowSettings settings)
        {
            Settings = settings;
            // The command is made first: the markup binds the Send button to it in
            // InitializeComponent.
            InitializeCommands();
            InitializeComponent();

            // ItemsSource has no public change event, so a DependencyPropertyDescriptor hook is
            // used to re-size the columns whenever a new source is assigned.
            DependencyPropertyDescriptor descriptor = DependencyPropertyDescriptor.FromProperty(ItemsControl.ItemsSourceProperty, typeof(ListView));
            descriptor.AddValueChanged(lvwCommands_, OnItemsSourcePropertyChanged);
        }

        private void OnItemsSourcePropertyChanged(object sender, EventArgs e)
        {
            ListView list = sender as ListView;
            UpdateColumnsWidth(list);
        }

        private void UpdateColumnsWidth(ListView list)
        {
            // Queued on the dispatcher so the resize runs on the UI thread after pending work such
            // as generating the new rows.
            Dispatcher.BeginInvoke(new Action(() =>
            {
                GridView view = (GridView)list.View;
                foreach (GridViewColumn column in view.Columns)
                {
                    // Setting Width to 0 and then to NaN forces the column to re-measure;
                    // assigning NaN to an auto-sized column that is already NaN would change
                    // nothing, and the column would keep its old width.
                    column.Width = 0;
                    column.Width = double.NaN;
                }
            }));
        }

        private void InitializeCommands()
        {
            cmdSend_ = new Command_Send(this);
        }

        public GenericMeterProxy MeterProxy { get; set; }

        public RawMessageList MessageList
        {
            get { return messages_; }
        }

        public string FileName
        {
            get { return fileName_; }
        }

        public string ShortFileName
        {
            get { return shortFileName_; }
        }

        /// <summary>
        /// Set true on Queued or Running and cleared by NotifySendCompleted; ParseCommandFile
        /// refuses to run while it is true.
        /// </summary>
        public bool SendInProgress { get; private set; }

        public Command_Send CommandSend
        {
            get { return cmdSend_; }
        }

        private void wo_StatusChanged(object sender, EventArgs e)
        {
            Dh960RawWorkOrder wo = sender as Dh960RawWorkOrder;
            // Queued and Running can both arrive, so SendStarted may be raised more than once for
            // one send; any other status is ignored.
            switch (wo.Status)
            {
                case Dh960WorkOrder.enStatus.Queued:
                case Dh960WorkOrder.enStatus.Running:
                    SendInProgress = true;
                    NotifySendStarted();
                    break;

                case Dh960WorkOrder.enStatus.Completed:
                case Dh960WorkOrder.enStatus.Failed:
                    NotifySendCompleted();
                    break;
            }
        }

        private void NotifySendCompleted()
        {
            // Cleared immediately rather than inside the queued call, so SendCompleted handlers
            // already see false.
            SendInProgress = false;
            Dispatcher.BeginInvoke(new Action(() =>
            {
                if (SendCompleted != null)
                    SendCompleted(this, new EventArgs());
            }));
        }

        private void NotifySendStarted()
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                if (SendStarted != null)
                    SendStarted(this, new EventArgs());
            }));
        }

        private void wo_ItemProcessed(object sender, WorkOrderItemArgs e)
        {
            // The result is stored on the message at e.Index, and the columns are re-sized because
            // the new result text can be wider than before.
            messages_[e.Index].SetResult(e.ReportItem);
            UpdateColumnsWidth(lvwCommands_);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btnBrowse__Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // ShowDialog returns bool?, so comparing with true treats both cancel and null as no
            // selection.
            if (dlg.ShowDialog(this) == true)
                ParseCommandFile(dlg.FileName);
        }

        private void ParseCommandFile(string fileName)
        {
            // The list is not re-parsed while a send is running, because results are matched to
            // rows by index.
            if (string.IsNullOrEmpty(fileName) || SendInProgress)
                return;

            // Dereferences MeterProxy, so it throws if no proxy has been set; the proxy's read and
            // write levels are passed into the parse.
            messages_.ParseCommandFile(fileName, MeterProxy.ReadSecurityLevel, MeterProxy.WriteSecurityLevel);
            fileName_ = fileName;
            shortFileName_ = Path.GetFileName(fileName_);
            // ShortFileName is updated before this single notification, so a listener reading
            // either property sees the new file.
            NotifyPropertyChanged("FileName");

            if (FileParsed != null)
                FileParsed(this, new EventArgs());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        internal void Send()
        {
            Dh960RawWorkOrder wo = new Dh960RawWorkOrder();

            // Results from the previous run are cleared so each row shows only this send's
            // outcome.
            foreach (RawMessage msg in messages_)
                msg.ClearResult();

            wo.Type = Dh960WorkOrder.enType.Raw;
            wo.MessageList = messages_;
            wo.Priority = Dh960WorkOrder.enPriority.High;
            wo.TargetAddress.HexString = MeterProxy.AbsoluteAddress.HexString;
            wo.OverallReadSecurityLevel = MeterProxy.ReadSecurityLevel;
            wo.OverallWriteSecurityLevel = MeterProxy.WriteSecurityLevel;
            // The overall level is the higher of the two: read 2 and write 3 give 3, and equal
            // levels take the write level.
            if (wo.OverallReadSecurityLevel > wo.OverallWriteSecurityLevel)
                wo.OverallSecurityLevel = wo.OverallReadSecurityLevel;
            else
                wo.OverallSecurityLevel = wo.OverallWriteSecurityLevel;
            // The selected index is cast straight to the enum, so the order of the combo items
            // must match the enum's values.
            wo.SecurityIncompatibleCmdAction = (Dh960RawWorkOrder.enSecurityIncompatibleCmdAction)cboSecurityAction_.SelectedIndex;
            // Only the first item means stop on error; any other index, including -1 when nothing
            // is selected, means continue.
            wo.StopOnError = cboStopOnError_.SelectedIndex == 0;
            // A failed exchange is retried up to 3 times, and reposting on failure is switched
            // off.
            wo.CommSettings.EnableRetryOnFail = true;
            wo.CommSettings.MaxRetryCount = 3;
            wo.CommSettings.EnableRepostOnFail = false;
            // Both handlers are attached before posting so that no early status change or item
            // result is missed.
            wo.ItemProcessed += wo_ItemProcessed;
            wo.StatusChanged += wo_StatusChanged;

            MeterProxy.CommunicationChannel.PostWorkOrder(wo);
        }

        private void btnRefresh__Click(object sender, RoutedEventArgs e)
        {
            // With no file loaded yet, fileName_ is null and ParseCommandFile returns at once.
            ParseCommandFile(fileName_);
        }
    }
}
