/*
 * Turns a tariff value into its display name for one-way WPF bindings. An int from 1 to 6 becomes
 * "T" plus the number, so 3 gives "T3", and any other int gives "???". Any other value is cast to
 * enTariff and named with Enum.GetName.
 */
namespace Wpf_MeterExplorer.FormatConverters
{
    public class TariffConverter_EnumToString : System.Windows.Data.IValueConverter
    {
        #region IValueConverter Members
        object System.Windows.Data.IValueConverter.Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            string outVal = "";

            try
            {
                // A null value throws here, and the catch below makes the converter return an
                // empty string.
                if (value.GetType() == typeof(int))
                {
                    int val = (int)value;
                    if ((val < 1) || (val > 6))
                    {
                        outVal = "???";
                    }
                    else
                    {
                        // The number is the tariff's own, so 1 shows as "T1" and 6 as "T6", as the
                        // enTariff names do.
                        outVal = "T" + val.ToString();
                    }
                }
                else
                {
                    // For an enTariff value with no defined name, GetName returns null, and that
                    // null is what the converter returns.
                    outVal = System.Enum.GetName(typeof(Wpf_MeterExplorer.Common.enTariff), (Wpf_MeterExplorer.Common.enTariff)value);
                }
            }
            catch (System.Exception e)
            {
                System.Diagnostics.Trace.WriteLine("TariffConverter_EnumToString" + e.Message);
            }
            return outVal;
        }

        object System.Windows.Data.IValueConverter.ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new System.NotSupportedException();
        }
        #endregion
    }
}
