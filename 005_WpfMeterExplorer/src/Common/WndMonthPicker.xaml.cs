/*
 * Dialog for choosing a month. Month reads and writes the embedded selector's SelectedMonth, and
 * the OK button sets DialogResult to true and then hides the window.
 */
using System.Windows;
using System.Windows.Controls;

namespace Wpf_MeterExplorer.Common
{
    /// <summary>
    /// WndMonthPicker.xaml 的交互逻辑
    /// </summary>
    public partial class WndMonthPicker : Window
    {
        public WndMonthPicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores no value of its own, so a month set before the window is shown is the selector's
        /// starting choice.
        /// </summary>
        public int Month
        {
            get
            {
                return monthSelector_.SelectedMonth;
            }
            set
            {
                monthSelector_.SelectedMonth = value;
            }
        }
        private void btnOk__Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            Hide();
        }
    }
}
