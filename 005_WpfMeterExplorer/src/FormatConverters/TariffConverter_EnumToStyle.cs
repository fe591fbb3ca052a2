using System;
using System.Text;
using System.Windows.Data;
using System.Globalization;
using System.Diagnostics;
using System.Windows;

namespace Wpf_MeterExplorer.FormatConverters
{
    /// <summary>
    /// Maps a tariff number or an enTariff value to a named Style resource. It works one way only.
    /// </summary>
    public class TariffConverter_EnumToStyle : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string styleName = "";
            try
            {
                //  recibe int
                if (value.GetType() == typeof(int))
                {
                    // Numbers 1 to 6 name the tariff, as enTariff does. For example, 1 gives
                    // "T1_Background" and 6 gives "T6_Background". Any other number gets the
                    // unknown style.
                    int i = (int)value;
                    if (i < 1 || i > 6)
                        styleName = "TUnknown_Background";
                    else
                        styleName = "T" + i.ToString() + "_Background";
                }
                else
                    styleName = Enum.GetName(typeof(Common.enTariff), (Common.enTariff)value) + "_Background";
            }
            catch (Exception ex)
            {
                // A bad value, such as null or a type that is not an enTariff, is only traced. The
                // lookup below still runs with the name built so far.
                Trace.WriteLine("TariffConverter_EnumToStyle" + ex.Message);
            }
            //  para mostrar estilos prediseñados por el usuario
            return Application.Current.TryFindResource(styleName) as Style;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Bindings that use this converter must be one-way.
            throw new NotSupportedException();
        }

        #endregion
    }
}
