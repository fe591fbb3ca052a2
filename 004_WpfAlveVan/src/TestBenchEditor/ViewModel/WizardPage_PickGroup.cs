/*
 * View model for a wizard page where the user picks either an existing device group of the test
 * bench or a new one. Each command property builds a new command bound back to this page; commands
 * call the Notify methods, which raise OnNext or OnCancel. ExistingGroups lists one entry per
 * group name found in TestBench.DeviceList, and PickedExistingGroup maps the selected entry back
 * to a group object of the bench.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using System.ComponentModel;
using System.Linq;

using MeterLib.Valbeza.TestBenchLib;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    class WizardPage_PickGroup : IWizardPage, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for IsActive.
        /// </summary>
        protected bool isActive_ = false;

        #region IWizardPage Members

        /// <summary>
        /// Every read returns a new command object whose Owner is this page.
        /// </summary>
        public System.Windows.Input.ICommand Command_Next
        {
            get
            {
                WizardPage_PickGroup_CmdNext cmd = new WizardPage_PickGroup_CmdNext();
                cmd.Owner = this;
                return cmd;
            }
        }

        public System.Windows.Input.ICommand Command_Back
        {
            get
            {
                WizardPage_PickGroup_CmdBack cmd = new WizardPage_PickGroup_CmdBack();
                cmd.Owner = this;
                return cmd;
            }
        }

        public System.Windows.Input.ICommand Command_Finish
        {
            get
            {
                WizardPage_PickGroup_CmdFinish cmd = new WizardPage_PickGroup_CmdFinish();
                cmd.Owner = this;
                return cmd;
            }
        }

        public System.Windows.Input.ICommand Command_Cancel
        {
            get
            {
                WizardPage_PickGroup_CmdCancel cmd = new WizardPage_PickGroup_CmdCancel();
                cmd.Owner = this;
                return cmd;
            }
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
            get { return isActive_; }
            // Raises PropertyChanged on every set, even when the value is unchanged.
            set
            {
                isActive_ = value;
                NotifyPropertyChanged( "IsActive" );
            }
        }

        public event EventHandler OnNext;
        public event EventHandler OnBack;
        public event EventHandler OnFinish;
        public event EventHandler OnCancel;

        /// <summary>
        /// Recomputed on each enumeration and empty while TestBench is null. Devices are grouped by
        /// raw group name, the "" name is shown as "Default", and each description comes from the
        /// first device in the group. For example, devices in groups "", "A", "" yield "Default"
        /// (described by the first "" device) and "A".
        /// </summary>
        public IEnumerable<GroupInfo> ExistingGroups
        {
            get
            {
                if (TestBench != null)
                {
                    foreach (var group in
                            from devices in
                            TestBench.DeviceList
                            group devices by devices.Group.Name)
                    {
                        GroupInfo groupInfo = new GroupInfo();
                        groupInfo.Name = group.Key == "" ? "Default" : group.Key;
                        groupInfo.Description = group.First().Group.Description;
                        yield return groupInfo;
                    }
                }
            }
        }

        public GroupInfo SelectedExistingGroup
        {
            get;
            set;
        }

        /// <summary>
        /// The bench's own group listed under the picked name (the "" group is listed as
        /// "Default"); null while no group is picked.
        /// </summary>
        public GroupInfo PickedExistingGroup
        {
            get
            {
                if (SelectedExistingGroup == null)
                {
                    return null;
                }
                // Applies the same "" to "Default" mapping to find a device in the picked group;
                // First throws when no device matches, and TestBench must be set.
                return TestBench.DeviceList.First(device =>
                    (device.Group.Name == "" ? "Default" : device.Group.Name) == SelectedExistingGroup.Name).Group;
            }
        }

        /// <summary>
        /// The new group, whose name the page's text box edits.
        /// </summary>
        public GroupInfo NewGroup
        {
            get;
            set;
        } = new GroupInfo();

        public bool IsNewGroupSelected
        {
            get;
            set;
        }

        /// <summary>
        /// Raises OnNext with this page as sender; with no subscribers it does nothing.
        /// </summary>
        internal void NotifyNextPressed()
        {
            if (OnNext != null)
            {
                OnNext(this, new EventArgs());
            }
        }

        /// <summary>
        /// Raises OnCancel with this page as sender; with no subscribers it does nothing.
        /// </summary>
        internal void NotifyCancelPressed()
        {
            if (OnCancel != null)
            {
                OnCancel ( this, new EventArgs () );
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged for the given name when anyone is subscribed.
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
