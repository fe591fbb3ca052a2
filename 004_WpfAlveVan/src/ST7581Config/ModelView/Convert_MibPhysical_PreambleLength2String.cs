/*
 * A one-way WPF converter that turns a preamble length enum value into display text giving its bit
 * count, for example PreambleMedium becomes "24 bits".
 */
using System;
using System.Windows.Data;
using DevLib.ST7581ProxyLib;

namespace Wpf_AlveVan.ST7581Config.ModelView
{
    public class Convert_MibPhysical_PreambleLength2String : IValueConverter
    {

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            String sStr2Convert = "";
            
            // A null or incompatible value makes the cast throw; the exception is logged and an
            // empty string is returned, as it is for unlisted enum values.
            try
             {
                enPreambleLength enum_value = (enPreambleLength)value;
                switch (enum_value)
                {
                    case enPreambleLength.PreambleShort: sStr2Convert="16 bits"; break;
                    case enPreambleLength.PreambleMedium: sStr2Convert="24 bits"; break;
                    case enPreambleLength.PreambleLong: sStr2Convert="32 bits"; break;
                    case enPreambleLength.PreambleExtraLong: sStr2Convert="40 bits"; break;
                    default:break;
                }
             }
            catch (Exception ex)
            {
                System.Console.WriteLine("Convert_MibPhysical_PreambleLenght2String.Convert exception = " + ex.Message);
            }

            return sStr2Convert;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Only display conversion is supported, so this converter suits bindings that never
            // write back to their source.
            throw new NotImplementedException();
        }
    }
}
