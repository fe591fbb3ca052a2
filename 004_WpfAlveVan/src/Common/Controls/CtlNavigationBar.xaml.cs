using System;
using System.Windows;
using System.Windows.Controls;

namespace Wpf_AlveVan.Common.Controls
{
    /// <summary>
    /// One button per page, numbered from 1; clicking one selects that page and raises
    /// NewPageSelection.
    /// </summary>
    public partial class CtlNavigationBar : UserControl
    {
        protected int pageCount_;
        protected int selectedPageIndex_;

        public event EventHandler NewPageSelection;

        public CtlNavigationBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the page buttons and selects the first page.
        /// </summary>
        public int PageCount
        {
            get { return pageCount_; }
            set
            {
                pageCount_ = value;
                pagePanel_.Children.Clear();
                for (int i = 0; i < pageCount_; i++)
                {
                    Button button = new Button() { Content = (i + 1).ToString(), Tag = i, MinWidth = 24, Margin = new Thickness(1) };
                    button.Click += new RoutedEventHandler(pageButton_Click);
                    pagePanel_.Children.Add(button);
                }
                SelectedPageIndex = 0;
            }
        }

        /// <summary>
        /// Index of the page shown, from 0; its button is shown in bold.
        /// </summary>
        public int SelectedPageIndex
        {
            get { return selectedPageIndex_; }
            set
            {
                selectedPageIndex_ = value;
                foreach (Button button in pagePanel_.Children)
                {
                    button.FontWeight = (int)button.Tag == selectedPageIndex_ ? FontWeights.Bold : FontWeights.Normal;
                }
            }
        }

        private void pageButton_Click(object sender, RoutedEventArgs e)
        {
            SelectedPageIndex = (int)((Button)sender).Tag;
            if (NewPageSelection != null)
            {
                NewPageSelection(this, new EventArgs());
            }
        }
    }
}
