/*
 * Wizard page that offers the channels already used by the bench's devices and keeps the one the
 * user picks. The command properties build commands with Owner set to this page, and the internal
 * Notify methods raise the events the wizard window moves between pages on. IsActive is the only
 * property that raises PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

using MeterLib.Valbeza.TestBenchLib;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    /// <summary>
    /// Wizard page choosing the channel the new device is attached to, among the channels the
    /// bench's devices already use.
    /// </summary>
    class WizardPage_PickChannel : IWizardPage, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field of IsActive; false until the wizard activates this page.
        /// </summary>
        protected bool isActive_ = false;

        #region IWizardPage Members

        /// <summary>
        /// Each read returns a new command instance bound to this page.
        /// </summary>
        public ICommand Command_Next
        {
            get { return new WizardPage_PickChannel_CmdNext() { Owner = this }; }
        }

        public ICommand Command_Back
        {
            get { return new WizardPage_PickChannel_CmdBack() { Owner = this }; }
        }

        public ICommand Command_Finish
        {
            get { return new WizardPage_PickChannel_CmdFinish() { Owner = this }; }
        }

        public ICommand Command_Cancel
        {
            get { return new WizardPage_PickChannel_CmdCancel() { Owner = this }; }
        }

        public string Title
        {
            get;
            set;
        }

        public TestBench TestBench
        {
            get;
            set;
        }

        public bool IsActive
        {
            get
            {
                return isActive_;
            }
            set
            {
                isActive_ = value;
                // Raised on every set, even when the value is unchanged; Title, TestBench and
                // SelectedChannel raise no notice, so views bound to them do not refresh when they
                // are set.
                NotifyPropertyChanged("IsActive");
            }
        }

        public event EventHandler OnNext;
        public event EventHandler OnBack;
        public event EventHandler OnFinish;
        public event EventHandler OnCancel;

        #endregion

        /// <summary>
        /// One channel per Channel.UniqueKey among the bench's devices, the first device's channel
        /// standing for the key. Recomputed on each enumeration; empty while no devices are loaded.
        /// </summary>
        public IEnumerable<BaseChannelDescriptor> ExistingChannels
        {
            get
            {
                if (TestBench != null && TestBench.DeviceList != null)
                {
                    // GroupBy keeps the order in which keys first appear: devices D1 on key k1, D2
                    // on k2 and D3 on k1 yield D1's channel and then D2's, and D3's channel is
                    // left out.
                    foreach (var channel in
                            from device in TestBench.DeviceList
                            group device by device.Channel.UniqueKey)
                    {
                        // A group always holds at least one device, so First does not throw here.
                        yield return channel.First().Channel;
                    }
                }
            }
        }

        /// <summary>
        /// Not checked against ExistingChannels here; it can be null while nothing is picked.
        /// </summary>
        public BaseChannelDescriptor SelectedChannel
        {
            get;
            set;
        }

        /// <summary>
        /// Each Notify method raises its event only when a handler is attached; with none, the
        /// press has no effect.
        /// </summary>
        internal void NotifyNextPressed()
        {
            if (OnNext != null)
            {
                OnNext(this, new EventArgs());
            }
        }

        internal void NotifyBackPressed()
        {
            if (OnBack != null)
            {
                OnBack(this, new EventArgs());
            }
        }

        internal void NotifyFinishPressed()
        {
            if (OnFinish != null)
            {
                OnFinish(this, new EventArgs());
            }
        }

        internal void NotifyCancelPressed()
        {
            if (OnCancel != null)
            {
                OnCancel(this, new EventArgs());
            }
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called only from the IsActive setter in this class.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
