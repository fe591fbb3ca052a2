/*
 * Binds a bool to a radio button whose ConverterParameter is "True" or "False", and checks the
 * button when the value equals that parameter.
 */
using System;
using System.Windows.Data;

namespace Wpf_AlveVan.TestBenchEditor.ViewModel
{
    [ValueConversion(typeof(bool?), typeof(bool))]
    public class RadioButtonBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
             object parameter, System.Globalization.CultureInfo culture)
        {
            bool bRadioButtonParam = bool.Parse(parameter.ToString());
            if (value == null)
                return false;

            // Negated XOR is equality: a false value with parameter False gives true. A null value
            // leaves the button unchecked.
            return !((bool)value ^ bRadioButtonParam);
        }

        public object ConvertBack(object value, Type targetType,
             object parameter, System.Globalization.CultureInfo culture)
        {
            bool bRadioButtonParam = bool.Parse(parameter.ToString());

            // Checking the button yields the parameter's value, and unchecking yields its
            // opposite.
            return !((bool)value ^ bRadioButtonParam);
        }

     }
}
