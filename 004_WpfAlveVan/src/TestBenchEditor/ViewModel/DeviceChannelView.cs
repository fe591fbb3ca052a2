/*
 * View model that pairs a channel descriptor with a list of device descriptors for binding;
 * changing Channel raises PropertyChanged, while each instance keeps the same Devices list.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

using System.ComponentModel;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    public class DeviceChannelView: INotifyPropertyChanged
    {
        protected MeterLib.Valbeza.TestBenchLib.BaseChannelDescriptor channel_;


        public DeviceChannelView()
        {
            Devices = new List<MeterLib.Valbeza.TestBenchLib.BaseDeviceDescriptor>();
        }

        public MeterLib.Valbeza.TestBenchLib.BaseChannelDescriptor Channel 
        {
            get { return channel_; }
            set
            {
                channel_ = value;
                NotifyPropertyChanged( "Channel" );
            }
        }


        /// <summary>
        /// The reference cannot be replaced from outside, and items added to it raise no
        /// notification, since List&lt;T&gt; does not report collection changes.
        /// </summary>
        public List<MeterLib.Valbeza.TestBenchLib.BaseDeviceDescriptor> Devices { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged( String propertyName )
        {
            if ( PropertyChanged != null )
                 PropertyChanged( this, new PropertyChangedEventArgs( propertyName ) );
        }

    }
}
