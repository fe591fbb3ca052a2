using System.Windows;

namespace MeterExplorerHost
{
    /// <summary>
    /// The host application: its resources merge Wpf_AlveVan's dictionary, which the page's
    /// controls look their styles and brushes up in.
    /// </summary>
    public partial class App : Application
    {
    }
}
