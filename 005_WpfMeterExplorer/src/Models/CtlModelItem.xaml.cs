namespace Wpf_MeterExplorer.Models
{
    /// <summary>
    /// Interaction logic for CtlModelItem.xaml
    /// </summary>
    public partial class CtlModelItem : System.Windows.Controls.UserControl
    {

        protected string fileName_;
        protected string customViewersFolder_;
        protected bool isSelected_;
        protected string sortableName_;

        public CtlModelItem(string fileName, string customViewersFolder)
        {
            InitializeComponent();

            System.IO.FileInfo fi = new System.IO.FileInfo(fileName);
            fileName_ = fileName;
            customViewersFolder_ = customViewersFolder;
            string shortName = System.IO.Path.GetFileNameWithoutExtension(fileName);
            string displayName = "";
            try
            {
                // Expects names like "TabNNN_Rest": the digits between index 3 and the first
                // underscore become the table number, e.g. "Tab7_Load" shows as "Tab 007 Load".
                int pos = shortName.IndexOf("_");
                int tab = System.Convert.ToInt32(shortName.Substring(3, pos - 3));
                displayName = string.Format("Tab {0:d3} ", tab);
                displayName += shortName.Substring(pos + 1);
            }
            catch
            {
                // Names without an underscore or with a non-numeric number fall back to the file
                // name including its extension.
                displayName = fi.Name;
            }
            finally
            {
                // Set in finally so both outcomes share one sortable and displayed name.
                sortableName_ = displayName;
                this.TableName = displayName;
            }
        }

        /// <summary>
        /// Lets expose the table viewing control as a property.
        /// </summary>
        public Wpf_AlveVan.TableExplorer.Viewer.CtlTableModelViewer ModelViewer
        {
            get
            {
                return viewer_;
            }
        }
        /// <summary>
        /// Defines whatever control is selected (used when we want to group control
        /// in a panel) so control can behave like selectable items.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return isSelected_;
            }
            set
            {
                isSelected_ = value;

                // The brush resource must be a LinearGradientBrush, or the cast throws when the
                // item is selected.
                this.Background = isSelected_ ? (System.Windows.Media.LinearGradientBrush)this.FindResource("TabBackgroundBrush")
                                              : (System.Windows.Media.LinearGradientBrush)null;
                this.imgSelection_.Visibility = isSelected_ ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
                this.imgSelection_.Width = isSelected_ ? 24 : 0;

                // Selecting reloads the model every time, including when the item was already
                // selected.
                if (value)
                {
                    // The wait cursor is not reset if LoadModel throws.
                    System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
                    viewer_.LoadModel(fileName_, customViewersFolder_);
                    System.Windows.Input.Mouse.OverrideCursor = null;
                }

            }
        }
        /// <summary>
        /// Defines whatever viewer allows editing. By default, when selected, we don't allow
        /// editing the table. We can control if if this item allows editing.
        /// </summary>
        public bool AllowModelEdititing
        {
            get
            {
                return viewer_.AllowModelEditing;
            }
            set
            {
                viewer_.AllowModelEditing = value;
            }
        }
        /// <summary>
        /// Lets allow sorting the tables. The tables are named TabXXX_Table_Name, so we don't need
        /// further operations to be able to sort them.
        /// </summary>
        public string SortableName
        {
            // Sorting is correct only because numbers are zero-padded to three digits; tables
            // numbered 1000 or more would sort out of order.
            get
            {
                return sortableName_;
            }
        }

        #region TableName Property

        /// <summary>
        /// Stores the model name as a dependancy object, so we can get bindings and styles workin'
        /// </summary>
        public static readonly System.Windows.DependencyProperty TableNameProperty =
            System.Windows.DependencyProperty.Register(
                "TableName",
                typeof(string),
                typeof(CtlModelItem),
                new System.Windows.UIPropertyMetadata(""));

        /// <summary>
        /// For they convenion against a naked public variable, they say we need to write a property for
        /// our conviniency. So we have one
        /// </summary>
        public string TableName
        {
            get
            {
                return (string)GetValue(TableNameProperty);
            }
            set
            {
                SetValue(TableNameProperty, value);
            }
        }
        #endregion

        /// <summary>
        /// One viewer is created for each item and is shared by ModelViewer and the editing switch.
        /// </summary>
        protected Wpf_AlveVan.TableExplorer.Viewer.CtlTableModelViewer viewer_ = new Wpf_AlveVan.TableExplorer.Viewer.CtlTableModelViewer();
    }
}
