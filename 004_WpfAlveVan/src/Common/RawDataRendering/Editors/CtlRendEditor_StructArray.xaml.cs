/*
 * Editor control holding a struct-array renderer; it accepts a new renderer only when its type is
 * StructArray and otherwise keeps the previous one.
 */
using System.Windows.Controls;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    public partial class CtlRendEditor_StructArray : UserControl, IRendererEditor
    {
        public CtlRendEditor_StructArray()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts with a fresh renderer, so the Renderer getter has an object to return before any
        /// assignment.
        /// </summary>
        protected Renderer_StructArray renderer_ = new Renderer_StructArray();

        #region IRendererEditor Members

        BaseRenderer IRendererEditor.Renderer
        {
            get { return renderer_; }

            set
            {
                if (value.Type == BaseRenderer.enType.StructArray )
                    renderer_ = (Renderer_StructArray)value;
            }
        }

        bool IRendererEditor.IsSelected { get; set; }

        #endregion
    }
}
