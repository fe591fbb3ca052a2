using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Wpf_AlveVan.Common.MultiIntervalScheduler
{
    /// <summary>
    /// Mark drawn between two intervals (CtlIntervalContainer.SetSplitterPanel): a vertical line
    /// down the middle of the control.
    /// </summary>
    public class CtlIntervalSplitter : UserControl
    {
        public CtlIntervalSplitter()
        {
            Content = new Rectangle() { Width = 1, Fill = Brushes.Black, HorizontalAlignment = HorizontalAlignment.Center };
        }
    }
}
