/*
 * Editor control that holds a composite renderer and exposes it through IRendererEditor.
 */
using System.Windows;
using System.Windows.Controls;


namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Interaction logic for CtlRendEditor_Composite.xaml
    /// </summary>
    public partial class CtlRendEditor_Composite : UserControl, IRendererEditor
    {
        protected Data.Renderer_Composite renderer_ = new Wpf_AlveVan.Common.RawDataRendering.Data.Renderer_Composite();

        public CtlRendEditor_Composite()
        {
            InitializeComponent();
        }

        Wpf_AlveVan.Common.RawDataRendering.Data.BaseRenderer IRendererEditor.Renderer
        {
            get
            {
                return renderer_;
            }
            set
            {
                // A renderer of any other Type is ignored without error, and the editor keeps the
                // one it had. A null value throws on the Type check.
                if (value.Type == Data.BaseRenderer.enType.Composite)
                    renderer_ = (Data.Renderer_Composite)value;
            }
        }

        bool IRendererEditor.IsSelected { get; set ; }
    }
}
