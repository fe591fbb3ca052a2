using DevLib.ST7581ProxyLib;
using System;
using System.Windows.Data;

namespace Wpf_AlveVan.ST7581Config.ModelView
{
    /// <summary>
    /// Converter between MibPhysical_RxHighChannelMod
    /// class enumerator into string.
    /// </summary>
    public class Convert_MibPhysical_RxHighChannelMod2String : IValueConverter
    {
        /// <summary>
        /// Convert enumerator to string
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Values not listed in the switch, and values that are not enRxModulation, display as
            // an empty string.
            string str = "";
            try
            {
                // Unboxing throws on null or on a boxed value of another type; the catch turns
                // that into an empty string and logs it to the console.
                enRxModulation enumVal = (enRxModulation)value;

                switch (enumVal)
                {
                    case enRxModulation.FSK_Mod: str = "FSK"; break;
                    case enRxModulation.Any_PSK_Mod: str = "Any PSK"; break;
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("Convert_MibPhysical_RxHighChannelMod2String.Convert exception = " + ex.Message);
            }

            return str;
        }


        /// <summary>
        /// Convert back is not supported - hence not used
        /// </summary>
        /// <param name="value"></param>
        /// <param name="targetType"></param>
        /// <param name="parameter"></param>
        /// <param name="culture"></param>
        /// <returns></returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // This converter is for display only, so it must be used in one-way bindings.
            throw new NotSupportedException();
        }
    }
}
