using System;
using System.Windows;
using METERTABLE_Lib;
using Wpf_AlveVan.TableExplorer.Rendering.Data;

namespace Wpf_AlveVan.TableExplorer.CustomViewEditors
{
    /// <summary>
    /// Dialog that picks the renderers of one row: one for the whole value of a plain row, one
    /// per subfield of a structure. Every change is written into RowRenderer at once and
    /// reported by RendererChanged, and OK writes what the editors hold (a pasted renderer raises
    /// no change); the caller undoes them on Cancel.
    /// </summary>
    public partial class WndRowRenderingEditor : Window
    {
        protected Row rowModel_;
        protected TableModel tableModel_;
        protected Renderer_Row rowRenderer_ = new Renderer_Row();
        /// <summary>
        /// Set while the editors are filled from RowRenderer, so that no change is reported.
        /// </summary>
        protected bool updating_;

        public event EventHandler RendererChanged;

        public WndRowRenderingEditor()
        {
            InitializeComponent();

            mainFieldEditor_.RendererChanged += new EventHandler(editor_RendererChanged);
            subfieldGrid_.RendererChanged += new EventHandler(editor_RendererChanged);
        }

        /// <summary>
        /// Set it before RowRenderer: it builds the editor the row's kind needs.
        /// </summary>
        public Row RowModel
        {
            get { return rowModel_; }
            set
            {
                rowModel_ = value;
                rowName_.Content = rowModel_.Name;
                updating_ = true;
                if (IsStruct)
                {
                    subfieldGrid_.ModelRow = rowModel_;
                    subfieldGrid_.Visibility = Visibility.Visible;
                    mainFieldEditor_.Visibility = Visibility.Collapsed;
                }
                else
                {
                    mainFieldEditor_.ModelRow = rowModel_;
                    mainFieldEditor_.Visibility = Visibility.Visible;
                    subfieldGrid_.Visibility = Visibility.Collapsed;
                }
                updating_ = false;
            }
        }

        public TableModel TableModel
        {
            get { return tableModel_; }
            set
            {
                tableModel_ = value;
                Title = tableModel_.Name + " - " + rowModel_.Name;
            }
        }

        /// <summary>
        /// The row renderer edited; the editors show its subfield renderers, and keep the ones
        /// they build for subfields it has none for.
        /// </summary>
        public Renderer_Row RowRenderer
        {
            get { return rowRenderer_; }
            set
            {
                rowRenderer_ = value;
                updating_ = true;
                if (IsStruct)
                {
                    subfieldGrid_.Renderers = rowRenderer_.SubfieldRenderers;
                }
                else if (rowRenderer_.SubfieldRenderers.ContainsKey("Value"))
                {
                    mainFieldEditor_.Renderer = rowRenderer_.SubfieldRenderers["Value"];
                }
                updating_ = false;
            }
        }

        private bool IsStruct
        {
            get { return rowModel_.DataType == enDataType.UDT_STRUCT; }
        }

        private void editor_RendererChanged(object sender, EventArgs e)
        {
            if (updating_)
            {
                return;
            }
            StoreRenderers();
            if (RendererChanged != null)
            {
                RendererChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Writes the renderers the editors hold into RowRenderer.
        /// </summary>
        private void StoreRenderers()
        {
            if (IsStruct)
            {
                foreach (Renderer_Subfield renderer in subfieldGrid_.Renderers.Values)
                {
                    rowRenderer_.AddSubfieldRenderer(renderer);
                }
            }
            else
            {
                rowRenderer_.AddSubfieldRenderer(mainFieldEditor_.Renderer);
            }
        }

        private void btnOk__Click(object sender, RoutedEventArgs e)
        {
            StoreRenderers();
            DialogResult = true;
        }
    }
}
