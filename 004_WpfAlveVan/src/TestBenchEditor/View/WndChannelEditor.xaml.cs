using System.Windows;

using MeterLib.Valbeza.TestBenchLib;

namespace Wpf_AlveVan.TestBenchEditor.View
{
    /// <summary>
    /// Dialog editing a bench channel: the serial port of a serial (ZVEI or ST7581) channel; other
    /// channels are shown only. OK writes the port into the descriptor and closes with true.
    /// </summary>
    public partial class WndChannelEditor : Window
    {
        protected BaseChannelDescriptor channelDescriptor_;

        public WndChannelEditor()
        {
            InitializeComponent();
        }

        public BaseChannelDescriptor ChannelDescriptor
        {
            get
            {
                return channelDescriptor_;
            }
            set
            {
                channelDescriptor_ = value;
                lblChannel_.Text = value.FriendlyName + " (" + value.Type + ")";

                ZveiChannelDescriptor zvei = value as ZveiChannelDescriptor;
                ST7581ChannelDescriptor st7581 = value as ST7581ChannelDescriptor;
                txtSerialPort_.IsEnabled = zvei != null || st7581 != null;
                txtSerialPort_.Text = zvei != null ? zvei.SerialPort : st7581 != null ? st7581.SerialPort : "";
            }
        }

        private void btnOk__Click(object sender, RoutedEventArgs e)
        {
            ZveiChannelDescriptor zvei = channelDescriptor_ as ZveiChannelDescriptor;
            ST7581ChannelDescriptor st7581 = channelDescriptor_ as ST7581ChannelDescriptor;
            if (zvei != null)
            {
                zvei.SerialPort = txtSerialPort_.Text;
            }
            if (st7581 != null)
            {
                st7581.SerialPort = txtSerialPort_.Text;
            }
            DialogResult = true;
        }
    }
}
