/*
 * A clickable list entry that shows a table name in a content control. A mouse-up anywhere on its
 * root layout raises OnSelection, with the item itself as sender, so a parent list can tell which
 * table was chosen.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace Wpf_MeterExplorer {
    /// <summary>
    /// Interaction logic for TableListItem.xaml
    /// </summary>
    public partial class TableListItem : UserControl {
        //Implement Event OnSelection
        public event EventHandler OnSelection;

        public TableListItem() {
            InitializeComponent();
        }

        public string TableName {
            get { return (string) tableName_.Content; }
            set { tableName_.Content = value; }
        }

        private void LayoutRoot_MouseUp( object sender, MouseButtonEventArgs e ) {
            // The null check skips raising the event when no handler is attached, as the delegate
            // is null then.
            if (OnSelection != null)
                OnSelection(this, new EventArgs());
        }
    }
}
