/*
 * Turns an enTxChannel value into the text "High" or "Low" for a one-way WPF binding. Any other
 * enum value gives an empty string. So does a value that cannot be unboxed as enTxChannel, which
 * is also logged to the console. ConvertBack always throws.
 */
using System;
using System.Linq;
using DevLib.ST7581ProxyLib;

namespace Wpf_AlveVan.ST7581Config.ModelView
{
    /// <summary>

    /// Converter from enum type enTxChannel to textual string. Only two posibilities here:

    /// <see cref="enTxChannel.VALUE_0_High"/>

    /// <see cref="enTxChannel.VALUE_1_Low"/>

    ///     UNDEFINED

    /// </summary>

    class Convert_MibPhysical_TxChannel2String : System.Windows.Data.IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string str = "";
            try
            {
                // Unboxing null or a value of another type throws, and the handler below logs it
                // and falls back to the empty string.
                switch ((enTxChannel)value)
                {
                    case enTxChannel.VALUE_0_High: str = "High"; break;
                    case enTxChannel.VALUE_1_Low: str = "Low"; break;
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine("Convert_MibPhysical_TxChannel2String.Convert exception " + e.Message);
            }
            return str;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only one-way bindings can use this converter; pushing text back throws.
            throw new NotSupportedException();
        }

        #endregion
    }
}
