using System.Windows;
using System.Windows.Controls;

namespace Wpf_AlveVan.DeviceExplorer
{
    /// <summary>
    /// Tab header of one table model: the table name and a close button.
    /// </summary>
    public partial class CtlTableModelTabItem : UserControl
    {
        public CtlTableModelTabItem()
        {
            InitializeComponent();
        }

        public delegate void TableClosed(object sender, string tableName);

        /// <summary>
        /// Raised by the close button with the table name the header shows.
        /// </summary>
        internal event TableClosed OnTableClosed;

        public string TableName
        {
            set { lblTableName_.Content = value; }
            get { return (string)lblTableName_.Content; }
        }

        private void btnClose__Click(object sender, RoutedEventArgs e)
        {
            if (OnTableClosed != null)
            {
                OnTableClosed(this, TableName);
            }
        }
    }
}
