using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

using Wpf_AlveVan.NavigatorToolBar.ModelView;

namespace Wpf_AlveVan.NavigatorToolBar.View
{
    /// <summary>
    /// Browser-like back/forward bar over a HistoryNavigatorManager; the host pushes each place the
    /// user visits with AddNewItem, and shows CurrentItem when CurrentItemChanged is raised.
    /// </summary>
    public partial class NavigatorToolBar : UserControl
    {
        protected HistoryNavigatorManager navigatorManager_ = new HistoryNavigatorManager();

        /// <summary>
        /// Raised when Back, Forward or AddNewItem makes another entry current.
        /// </summary>
        public event EventHandler CurrentItemChanged;

        public NavigatorToolBar()
        {
            InitializeComponent();

            DataContext = navigatorManager_;
            btnBack_.Command = new Command_MoveBack(navigatorManager_);
            navigatorManager_.PropertyChanged += new PropertyChangedEventHandler(navigatorManager__PropertyChanged);
        }

        public HistoryItem CurrentItem
        {
            get { return navigatorManager_.CurrentItem; }
        }

        public void AddNewItem(HistoryItem historyItem)
        {
            navigatorManager_.AddNewItem(historyItem);
        }

        private void btnForward__Click(object sender, RoutedEventArgs e)
        {
            navigatorManager_.MoveForward();
        }

        /// <summary>
        /// The manager raises CurrentItem from its Move methods and from AddNewItem.
        /// </summary>
        private void navigatorManager__PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "CurrentItem" && CurrentItemChanged != null)
            {
                CurrentItemChanged(this, new EventArgs());
            }
        }
    }
}
