/*
 * View model for the wizard page that adds a device to a test bench. Each command property returns
 * a new command object whose Owner is this page. The finish command calls NotifyFinishPressed,
 * which builds a meter from what two other pages hold: the group from GroupPicker and the channel
 * from ChannelPicker. It then appends the meter to TestBench.DeviceList and raises OnFinish.
 * TestBench, GroupPicker and ChannelPicker must be set before finishing, or NotifyFinishPressed
 * throws. The back and cancel commands only raise their events.
 */
using System;
using MeterLib.Valbeza.TestBenchLib;
using MeterLib.Valbeza;
using DevLib.Common;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    class WizardPage_ConfigDevice : IWizardPage, System.ComponentModel.INotifyPropertyChanged
    {
        protected bool isActive_ = false;
        
        #region IWizardPage Members

        public System.Windows.Input.ICommand Command_Next
        {
            // A new command is built on every read, so callers that compare instances or subscribe
            // to CanExecuteChanged get a different object each time.
            get { return new WizardPage_ConfigDevice_CmdNext() { Owner = this }; }
        }

        public System.Windows.Input.ICommand Command_Back
        {
            get { return new WizardPage_ConfigDevice_CmdBack() { Owner = this }; }
        }

        public System.Windows.Input.ICommand Command_Finish
        {
            get { return new WizardPage_ConfigDevice_CmdFinish() { Owner = this }; }
        }

        public System.Windows.Input.ICommand Command_Cancel
        {
            get { return new WizardPage_ConfigDevice_CmdCancel() { Owner = this }; }
        }

        public string Title
        {
            get;
            set;
        }
        
        #endregion



        public MeterLib.Valbeza.TestBenchLib.TestBench TestBench
        {
            get;
            set;
        }

        #region IWizardPage Members


        /// <summary>
        /// The setter raises the change notification on every assignment, even when the value is
        /// unchanged.
        /// </summary>
        public bool IsActive
        {
            get
            {
                return isActive_;
            }
            set
            {
                isActive_ = value;
                NotifyPropertyChanged("IsActive");
            }
        }

        #endregion

        #region IWizardPage Members

        public event EventHandler OnNext;

        public event EventHandler OnBack;

        public event EventHandler OnFinish;
        public event EventHandler OnCancel;

        #endregion

        public WizardPage_PickChannel ChannelPicker
        {
            get;
            set;
        }

        public WizardPage_PickGroup GroupPicker
        {
            get;
            set;
        }

        /// <summary>
        /// Called by the finish command: adds a meter on the picked group and channel to the
        /// bench, then tells the wizard.
        /// </summary>
        internal void NotifyFinishPressed()
        {
            // With no channel picked, the meter keeps its default channel.
            ValbezaMeter meter = new ValbezaMeter() { Group = GroupPicker.IsNewGroupSelected ? GroupPicker.NewGroup : GroupPicker.PickedExistingGroup };
            meter.Channel = ChannelPicker.SelectedChannel ?? meter.Channel;
            // The meter is added before OnFinish is raised, so finish handlers already find it in
            // the device list.
            TestBench.DeviceList.Add(meter);
            if (OnFinish != null)
            {
                OnFinish(this, new EventArgs());
            }

        }

        /// <summary>
        /// Only raises OnCancel; the page's state and the bench are left as they are.
        /// </summary>
        internal void NotifyCancelPressed()
        {

            if (OnCancel != null)
            {
                OnCancel(this, new EventArgs());
            }
        }

        /// <summary>
        /// Only raises OnBack; it does not undo anything.
        /// </summary>
        internal void NotifyBackPressed()
        {
            if (OnBack != null)
            {
                OnBack(this, new EventArgs());
            }
        }

        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(
                    propertyName));
        }
        #endregion
    }
}
