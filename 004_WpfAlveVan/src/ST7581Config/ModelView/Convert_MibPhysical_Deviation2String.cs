/*
 * Turns an enDeviation value into display text for a one-way WPF binding. VALUE_0_5HZ becomes
 * "0.5" and VALUE_1HZ becomes "1". Any other enum value gives an empty string. A value that cannot
 * be unboxed as enDeviation is logged to the console and also gives an empty string. ConvertBack
 * always throws.
 */
using System;
using DevLib.ST7581ProxyLib;

namespace Wpf_AlveVan.ST7581Config.ModelView
{
    /// <summary>

    ///  Converter of the enum type enDeviation to text string. Only two cases possible
    /// <see cref="enDeviation"/>

    ///     0: 0,5 = 2Hz, 

    ///     1: 1 = 1Hz

    ///     UNDEFINED

    ///     

    /// </summary>

    public class Convert_MibPhysical_Deviation2String : System.Windows.Data.IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string str = "";
            try
            {
                // The unboxing cast throws for null or for a boxed value of another type, and the
                // catch below turns that into the empty result.
                switch ((enDeviation)value)
                {
                    case enDeviation.VALUE_0_5HZ: str = "0.5"; break;
                    case enDeviation.VALUE_1HZ: str = "1"; break;
                }
            }
            catch(Exception e)
            {
                System.Console.WriteLine("Convert_MibPhysical_Deviation2String.Convert exception = " + e.Message);
            }
            return str;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
 	        // A two-way binding would throw here as soon as the target changed.
 	        throw new NotSupportedException();
        }

        #endregion
    }
}
