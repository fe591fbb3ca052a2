/*
 * A two-way binding converter between the communication mode enum and an integer. The optical port
 * adapter maps to 0 and every other mode maps to 1.
 */
namespace Wpf_MeterExplorer.DeviceInfo.ModelView.FormatConverters
{
    class Converter_CommunicationMode2Int : System.Windows.Data.IValueConverter
    {
        #region IValueConverter Members
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            int retInt = 0x00;
            try
            {
                // A value that isn't this enum fails the cast, and the converter returns 0.
                retInt = ( ((DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode)value) == DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode.OPTICAL_PORT_ADAPTER) ? 0x00 : 0x01;
            }
            catch { }
            return retInt;
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode retCommunicationMode = DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode.OPTICAL_PORT_ADAPTER;
            try
            {
                // Any nonzero int becomes GSM_GPRS_TCPIP_MODEM. A value that isn't an int fails
                // the cast and keeps the optical default.
                retCommunicationMode = ((int)value == 0x00) ? DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode.OPTICAL_PORT_ADAPTER : DevLib.MeterProxyLib.GenericMeterProxy.enCommunicationMode.GSM_GPRS_TCPIP_MODEM;
            }
            catch {}
            return retCommunicationMode;
        }
        #endregion IValueConverter Members
    }
}
