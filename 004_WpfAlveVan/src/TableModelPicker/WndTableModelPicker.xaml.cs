/*
 * Dialog window around a table-model picker control. The constructor gives the picker a folder,
 * and the window closes when the picker reports either a selection or a cancel.
 */
using System.Windows;
using System.Windows.Controls;

namespace Wpf_AlveVan.TableModelPicker
{
    /// <summary>
    /// Interaction logic for WndTableModelPicker.xaml
    /// </summary>
    public partial class WndTableModelPicker : Window
    {
        protected string fileName_;

        public WndTableModelPicker( string folder)
        {
            InitializeComponent();
            tableModelPicker_.Folder = folder;
        }

        public string FileName
        {
            get 
            { 
                return fileName_; 
            }
        }


        private void tableModelPicker__SelectionCanceled(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void tableModelPicker__SelectionDone(object sender, System.EventArgs e)
        {
            fileName_ = tableModelPicker_.FileName;
            // FileName is copied before closing, and DialogResult is set to true only on this
            // path. A caller of ShowDialog should read FileName only after a true result; on
            // cancel it stays null.
            DialogResult = true;
            this.Close();
        }
    }
}
