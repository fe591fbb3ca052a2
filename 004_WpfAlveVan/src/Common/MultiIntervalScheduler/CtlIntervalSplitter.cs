using System.Windows.Controls;

namespace Wpf_AlveVan.Common.MultiIntervalScheduler
{
    /// <summary>
    /// Mark drawn between two intervals (CtlIntervalContainer.SetSplitterPanel).
    /// </summary>
    public class CtlIntervalSplitter : UserControl
    {
    }
}
