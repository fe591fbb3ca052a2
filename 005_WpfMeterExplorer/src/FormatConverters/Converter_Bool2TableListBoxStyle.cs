/*
 * A binding converter that picks a list box style from a flag: true gives IconsListBoxStyle and
 * false gives LinesListBoxStyle, both looked up in application resources.
 */
namespace Wpf_MeterExplorer.FormatConverters
{
    internal class Converter_Bool2TableListBoxStyle : System.Windows.Data.IValueConverter
    {
        #region IValueConverter Members
        public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if ((bool)value)
            {
                // TryFindResource returns null for a missing key, so the binding then receives
                // null.
                return (System.Windows.Style) System.Windows.Application.Current.TryFindResource("IconsListBoxStyle");
            }
            else
            {
                return (System.Windows.Style) System.Windows.Application.Current.TryFindResource("LinesListBoxStyle");
            }
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Converting back is unsupported, so bindings that use this converter must be one-way.
            throw new System.NotSupportedException();
        }
        #endregion IValueConverter Members
    }
}
