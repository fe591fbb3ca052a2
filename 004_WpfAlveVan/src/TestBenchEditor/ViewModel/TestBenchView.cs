/*
 * Wraps a TestBench for WPF binding and regroups its DeviceList into per-channel and per-group
 * views. Assigning TestBench rebuilds Channels and Groups, each raising its own PropertyChanged,
 * before TestBench itself is announced. UpdateView only re-raises notifications without
 * regrouping. Each command property hands this view model to a new command object on every read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input ;


using MeterLib.Valbeza.TestBenchLib;
using Wpf_AlveVan.DeviceExplorer;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    public class TestBenchView : INotifyPropertyChanged
    {
        /// <summary>
        /// The lists are not rebuilt here, so devices added to the bench in place show up in
        /// Channels or Groups only after TestBench is assigned again.
        /// </summary>
        public void UpdateView()
        {
            NotifyPropertyChanged("TestBench");
            NotifyPropertyChanged("Channels");
            NotifyPropertyChanged("Groups");
        }

        public TestBench TestBench {
            get
            {
                return testBench_;
            }
            set
            {
                testBench_ = value;
                UpdateChannels();
                UpdateGroups();
                UpdateNetworkPaths();

                NotifyPropertyChanged("TestBench");
            }
        }

        /// <summary>
        /// Channels and Groups stay null until TestBench is first assigned, because only its setter
        /// builds them.
        /// </summary>
        protected TestBench testBench_ = new TestBench();

        protected List<DeviceChannelView> channels_;

        public List<DeviceChannelView> Channels
        {
            get
            {
                return channels_;
            }
            private set
            {
                channels_ = value;
                NotifyPropertyChanged("Channels");
            }
        }

        protected List<DeviceGroupView> groups_;

        public List<DeviceGroupView> Groups
        {
            get
            {
                return groups_;
            }
            private set
            {
                groups_ = value;
                NotifyPropertyChanged("Groups");
            }
        }

        protected List<NetworkPathView> networkPaths_;

        public List<NetworkPathView> NetworkPaths
        {
            get
            {
                return networkPaths_;
            }
            set
            {
                networkPaths_ = value;
                NotifyPropertyChanged("NetworkPaths");
            }
        }
        // Commands
        public ICommand Command_EditChannel
        {
            get
            {
                return new Command_EditChannel (this);
            }
        }
            
        public ICommand Command_RemoveChannel
        {
            get
            {
                return new Command_RemoveChannel(this);
            }
        }

        public ICommand Command_AddNetworkPath
        {
            get
            {
                return new Command_AddNetworkPath(this);
            }
        }


        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
        
        /// <summary>
        /// Devices are grouped by Group.Name in order of first appearance: A in X, B in Y and C in
        /// X give X holding A and C, then Y holding B. Unlike UpdateChannels there is no catch, so
        /// an exception here propagates out of the TestBench setter.
        /// </summary>
        private void UpdateGroups()        
        {
            var groupsQuery = from device in testBench_.DeviceList
                              group device by device.Group.Name;
            
            List<DeviceGroupView> temp = new List<DeviceGroupView>();
           
            DeviceGroupView myGroupView;
            foreach (var channelQuery in groupsQuery)
            {
                myGroupView = new DeviceGroupView();
                myGroupView.Name = channelQuery.First().Group.Name;
                
                foreach (BaseDeviceDescriptor device in channelQuery)
                {
                    myGroupView.Devices.Add(device);
                }

                temp.Add(myGroupView);
            }

            Groups = temp;
        }

        private void UpdateChannels()
        {
            // The grouping query runs lazily inside the foreach, so the try covers errors raised
            // while grouping as well as while copying.
            try
            {
                var channelQuery = from device in testBench_.DeviceList
                                   group device by device.Channel.UniqueKey;

                List<DeviceChannelView> temp = new List<DeviceChannelView>();

                DeviceChannelView myChanView;
                foreach (var channelQuery2 in channelQuery)
                {
                    myChanView = new DeviceChannelView();
                    // The view takes the Channel object of the first device with this UniqueKey;
                    // the Channel objects of the later devices are not kept.
                    myChanView.Channel = channelQuery2.First().Channel;

                    foreach(BaseDeviceDescriptor device in channelQuery2)
                    {
                        myChanView.Devices.Add(device);
                    }

                    temp.Add (myChanView);
                }

                // If any exception occurs, Channels is set to an empty list so no channels from a
                // previous bench remain.
                Channels = temp;
            }
            catch
            {
                Channels = new List<DeviceChannelView>();
            }


        }

        private void UpdateNetworkPaths()
        {

        }
    }
}
