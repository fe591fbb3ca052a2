/*
 * Value converter whose Convert returns null for every input and whose ConvertBack throws
 * NotSupportedException, so it can be used only in one-way bindings.
 */
using System;
using System.Text;
using System.Windows.Data;
using DevLib;

namespace Wpf_MeterExplorer.FormatConverters
{
    public class VersionDb_NodeType2Image : IValueConverter
    {
        #region IValueConverter Members

        object IValueConverter.Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }

        object IValueConverter.ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
