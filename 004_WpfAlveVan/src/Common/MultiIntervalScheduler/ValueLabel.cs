/*
 * A Label preset for showing one value, with a fixed 60-unit width, 20-unit side margins and
 * centred content.
 */
using System.Windows;
using System.Windows.Controls;

namespace Wpf_AlveVan.Common.MultiIntervalScheduler
{
    public class ValueLabel: Label
    {
        public ValueLabel()
        {
            Margin = new Thickness( 20, 0, 20, 0 );
            Width = 60;
            HorizontalContentAlignment = HorizontalAlignment.Center; 
        }
    }
}
