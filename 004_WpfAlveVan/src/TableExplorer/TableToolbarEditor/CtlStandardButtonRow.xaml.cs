using System.Windows.Controls;

namespace Wpf_AlveVan.TableExplorer.TableToolbarEditor
{
    /// <summary>
    /// One line of the toolbar editor: whether a standard button shows.
    /// </summary>
    public partial class CtlStandardButtonRow : UserControl
    {
        public CtlStandardButtonRow()
        {
            InitializeComponent();
        }

        public bool ButtonVisible
        {
            get { return chkVisible_.IsChecked == true; }
            set { chkVisible_.IsChecked = value; }
        }
    }
}
