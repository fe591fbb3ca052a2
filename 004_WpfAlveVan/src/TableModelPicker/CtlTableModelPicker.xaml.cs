using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Wpf_AlveVan.TableModelPicker
{
    /// <summary>
    /// Lists the table model files (*.xml) of a folder and lets the user pick one.
    /// </summary>
    public partial class CtlTableModelPicker : UserControl
    {
        protected string folder_ = "";

        public event EventHandler SelectionCanceled;
        public event EventHandler SelectionDone;

        public CtlTableModelPicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the folder's model files by name; a missing folder lists none.
        /// </summary>
        public string Folder
        {
            get { return folder_; }
            set
            {
                folder_ = value;
                lblFolder_.Content = folder_;
                lstModels_.ItemsSource = Directory.Exists(folder_)
                    ? Directory.GetFiles(folder_, "*.xml").Select(file => Path.GetFileName(file)).OrderBy(name => name).ToList()
                    : null;
            }
        }

        /// <summary>
        /// Full path of the file picked; null while none is.
        /// </summary>
        public string FileName
        {
            get
            {
                string name = lstModels_.SelectedItem as string;
                return name == null ? null : Path.Combine(folder_, name);
            }
        }

        private void Done()
        {
            if (FileName != null && SelectionDone != null)
            {
                SelectionDone(this, new EventArgs());
            }
        }

        private void btnOk__Click(object sender, RoutedEventArgs e)
        {
            Done();
        }

        private void lstModels__MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            Done();
        }

        private void btnCancel__Click(object sender, RoutedEventArgs e)
        {
            if (SelectionCanceled != null)
            {
                SelectionCanceled(this, new EventArgs());
            }
        }
    }
}
