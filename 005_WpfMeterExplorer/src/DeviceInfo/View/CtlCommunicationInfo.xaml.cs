/*
 * Status-bar user control that reports a meter adapter's connection and work-order progress.
 * Callers invoke its public On* handlers as those events occur. OnConnectionStatusChanged
 * remembers the adapter in adapter_ so that later status text can be restored from it. A work
 * order runs Begin, then ItemProcessed for each item, then Complete or Failed. Complete uses a
 * one-second timer before hiding the progress bar. The context-menu items queue Connect and
 * Disconnect calls on the Dh960Adapter property.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;

using DevLib;
using DevLib.Common;
using DevLib.Dh960Protocol;

namespace Wpf_MeterExplorer.DeviceInfo.View
{
    /// <summary>
    /// CtlCommunicationInfo.xaml 的交互逻辑
    /// </summary>
    public partial class CtlCommunicationInfo : UserControl
    {
        public CtlCommunicationInfo()
        {
            InitializeComponent();
        }

        #region signal delegate and event
        // On work order begin
        public delegate void _OnWorkOrderBegin();
        public void OnWorkOrderBegin()
        {
            // Switches back to the working style, which undoes the error style that
            // OnWorkOrderFailed may have applied to an earlier order.
            workOrderProgressBar_.Style = ((Style)this.FindResource("WorkingProgressBar"));
            workOrderProgressBar_.Visibility = System.Windows.Visibility.Visible;
            workOrderProgressBar_.Value = 0.0;
        }


        // On work order progress
        public delegate void _OnWorkOrderItemProcessed(WorkOrderItemArgs args);
        public void OnWorkOrderItemProcessed(WorkOrderItemArgs args)
        {
            workOrderProgressBar_.Visibility = Visibility.Visible;
            // The index is zero-based, so the maximum is one less than the count. For example,
            // with TotalCount 5 the maximum is 4, and the bar is full when Index reaches 4.
            workOrderProgressBar_.Maximum = args.TotalCount - 1;
            workOrderProgressBar_.Value = args.Index;
            status_.Content = "Working ...";
        }

        // On work order complete
        public delegate void _OnWorkOrderComplete(Dh960Report rpt);
        public void OnWorkOrderComplete(Dh960Report rpt)
        {
            // Show complete status a while later
            DispatcherTimer delay = new DispatcherTimer();
            status_.Content = "Complete";
            delay.Interval = TimeSpan.FromSeconds(1);
            delay.IsEnabled = true;
            delay.Tick += new EventHandler(delay_Tick);
        }

        // On work order failed
        public delegate void _OnWorkOrderFailed();
        public void OnWorkOrderFailed(Dh960Report rpt)
        {
            // Error progress bar
            workOrderProgressBar_.Style = ((Style)this.FindResource("ErrorProgressBar"));
            status_.Content = rpt.ErrorDescription;
            imgHeartBeat_.Visibility = System.Windows.Visibility.Hidden;
        }

        // On connection status changed.
        public delegate void _OnConnectionStatusChanged(IDh960Adapter adapter);
        public void OnConnectionStatusChanged(IDh960Adapter adapter)
        {
            // Update status and progress bar
            status_.Content = EnumHelper.AdapterStatus2String(adapter.Status);
            adapter_ = adapter;
            switch (adapter.Status)
            {
                case enAdapterStatus.None:
                    // SnapshotAndReplace takes over from any connection animation still running,
                    // so only the storyboard for the newest status plays. None, DisconnectionOpen
                    // and any unlisted status all use ConnectionClose.
                    this.BeginStoryboard((Storyboard)this.FindResource("ConnectionClose"), HandoffBehavior.SnapshotAndReplace);
                    break;
                case enAdapterStatus.DisconnectInProgress:
                    this.BeginStoryboard((Storyboard)this.FindResource("DisconnectionInProgress"), HandoffBehavior.SnapshotAndReplace);
                    break;
                case enAdapterStatus.DisconnectionOpen:
                    this.BeginStoryboard((Storyboard)this.FindResource("ConnectionClose"), HandoffBehavior.SnapshotAndReplace);
                    break;
                case enAdapterStatus.DisconnectionClosed:
                    this.BeginStoryboard((Storyboard)this.FindResource("ConnectionOpen"), HandoffBehavior.SnapshotAndReplace);
                    break;
                case enAdapterStatus.ConnectInProgess:
                    this.BeginStoryboard((Storyboard)this.FindResource("ConnectionInProgress"), HandoffBehavior.SnapshotAndReplace);
                    break;
                case enAdapterStatus.Connected:
                    this.BeginStoryboard((Storyboard)this.FindResource("ConnectionOpen"), HandoffBehavior.SnapshotAndReplace);
                    break;
                default:
                    this.BeginStoryboard((Storyboard)this.FindResource("ConnectionClose"), HandoffBehavior.SnapshotAndReplace);
                    break;
            }
            // Any connection change hides a progress bar that is still showing.
            workOrderProgressBar_.Visibility = System.Windows.Visibility.Hidden;
        }

        private void delay_Tick(object sender, EventArgs e)
        {
            // Stop delay
            (sender as DispatcherTimer).IsEnabled = false;
            (sender as DispatcherTimer).Tick -= new EventHandler(delay_Tick);

            workOrderProgressBar_.Visibility = Visibility.Hidden;
            workOrderProgressBar_.Value = 0.0;
            if (adapter_ != null)
            {
                // adapter_ stays null until OnConnectionStatusChanged has run once. In that case
                // "Complete" remains the status text.
                status_.Content = EnumHelper.AdapterStatus2String(adapter_.Status);
            }
        }

        public void ShowHeartBeat()
        {
            status_.Content = "HeartBeat";
            imgHeartBeat_.Visibility = Visibility.Visible;
        }

        public void HideHeartBeat()
        {
            // Brings back the connection text that ShowHeartBeat replaced, using the adapter from
            // the last status change.
            status_.Content = EnumHelper.AdapterStatus2String(adapter_.Status);
            imgHeartBeat_.Visibility = Visibility.Hidden;
        }

        private void MenuItemConnect_Click(object sender, RoutedEventArgs e)
        {
            _AsynchOperation work = () =>
            {
                Dh960Adapter.Connect();
            };
            // BeginInvoke queues the call on this control's dispatcher thread. It therefore runs
            // after the click handler has returned rather than inside it.
            this.Dispatcher.BeginInvoke(work, null);

        }

        private void MenuItemDisconnect_Click(object sender, RoutedEventArgs e)
        {
            _AsynchOperation work = () =>
            {
                Dh960Adapter.Disconnect();
            };
            this.Dispatcher.BeginInvoke(work, null);
        }

        private void MenuItemReconnect_Click(object sender, RoutedEventArgs e)
        {
            _AsynchOperation work = () =>
            {
                // Both calls run in this order inside one queued item, so Connect always follows a
                // completed Disconnect call.
                Dh960Adapter.Disconnect();
                Dh960Adapter.Connect();
            };
            this.Dispatcher.BeginInvoke(work, null);
        }
        #endregion

        /// <summary>
        /// The adapter that the menu commands act on. It is separate from adapter_, which is only
        /// written by OnConnectionStatusChanged.
        /// </summary>
        public IDh960Adapter Dh960Adapter
        {
            get;
            set;
        }

        protected delegate void _AsynchOperation();
        protected IDh960Adapter adapter_;
    }
}
