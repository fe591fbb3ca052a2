using System.Windows.Controls;
using System.Windows.Media;

namespace Wpf_AlveVan.Common.MultiIntervalScheduler
{
    /// <summary>
    /// Thin vertical mark drawn between two intervals.
    /// </summary>
    public class CtlIntervalSplitter : UserControl
    {
        public CtlIntervalSplitter()
        {
            Width = 2;
            Background = Brushes.Gray;
        }
    }
}
