/*
 * Wraps a string renderer so it can be handled like the other kinds: the getter returns exactly
 * the object the setter accepted, and selection only repaints the border.
 */
using System.Windows.Controls;
using System.Windows.Media;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Holds a string renderer; it has no settings to change.
    /// </summary>
    public partial class CtlRendEditor_String : UserControl, IRendererEditor
    {
        protected Renderer_String renderer_ = new Renderer_String();
        protected bool isSelected_;

        public CtlRendEditor_String()
        {
            InitializeComponent();
        }

        #region IRendererEditor Members

        BaseRenderer IRendererEditor.Renderer
        {
            get { return renderer_; }
            set
            {
                // Only a String renderer replaces the default; a null value throws when .Type is
                // read.
                if (value.Type == BaseRenderer.enType.String)
                {
                    renderer_ = (Renderer_String)value;
                }
            }
        }

        bool IRendererEditor.IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;
                // The brush is looked up on each change, and a missing resource makes FindResource
                // throw.
                border_.Background = isSelected_ ? (LinearGradientBrush)FindResource("TabBackgroundBrush") : null;
            }
        }

        #endregion
    }
}
