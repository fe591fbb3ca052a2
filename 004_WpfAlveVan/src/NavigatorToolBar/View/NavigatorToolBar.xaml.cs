using System.Windows;
using System.Windows.Controls;

using Wpf_AlveVan.NavigatorToolBar.ModelView;

namespace Wpf_AlveVan.NavigatorToolBar.View
{
    /// <summary>
    /// Browser-like back/forward bar over a HistoryNavigatorManager; the host pushes each place the
    /// user visits with AddNewItem.
    /// </summary>
    public partial class NavigatorToolBar : UserControl
    {
        protected HistoryNavigatorManager navigatorManager_ = new HistoryNavigatorManager();

        public NavigatorToolBar()
        {
            InitializeComponent();

            DataContext = navigatorManager_;
            btnBack_.Command = new Command_MoveBack(navigatorManager_);
        }

        public void AddNewItem(HistoryItem historyItem)
        {
            navigatorManager_.AddNewItem(historyItem);
        }

        private void btnForward__Click(object sender, RoutedEventArgs e)
        {
            navigatorManager_.MoveForward();
        }
    }
}
