/*
 * A month picker whose constructor fills the combo box with the current UI culture's month names;
 * SelectedMonth reads or sets the selection as an index.
 */
namespace Wpf_MeterExplorer.Common
{
    /// <summary>
    /// Interaction logic for CtlMonthSelector.xaml
    /// </summary>
    public partial class CtlMonthSelector : System.Windows.Controls.UserControl
    {

        public CtlMonthSelector()
        {
            InitializeComponent();

            InitializeMonthComboBox();
        }

        private void InitializeMonthComboBox()
        {
            // MonthNames has thirteen entries, the last for thirteen-month calendars, so only the
            // first twelve are added.
            for (int i = 0; i < 12; i++)
            {
                System.Windows.Controls.ComboBoxItem item = new System.Windows.Controls.ComboBoxItem();

                item.Content = System.Globalization.CultureInfo.CurrentUICulture.DateTimeFormat.MonthNames[i];

                cboMonth_.Items.Add(item);
            }

            cboMonth_.SelectedIndex = 0;
        }

        #region PROPERTIES

        public int SelectedMonth
        {
            get
            {
                // Zero-based: January is 0 and December is 11. A value of -1 means nothing is
                // selected.
                return cboMonth_.SelectedIndex;
            }
            set
            {
                cboMonth_.SelectedIndex = value;
            }
        }

        #endregion
    }
}
