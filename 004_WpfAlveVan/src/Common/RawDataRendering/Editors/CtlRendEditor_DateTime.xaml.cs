/*
 * Keeps the date renderer it is handed and returns that same object, so the owner's renderer and
 * the editor's stay one; selection only repaints the border.
 */
using System.Windows.Controls;
using System.Windows.Media;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Holds a date renderer; it has no settings to change.
    /// </summary>
    public partial class CtlRendEditor_DateTime : UserControl, IRendererEditor
    {
        protected Renderer_PosixDate renderer_ = new Renderer_PosixDate();
        protected bool isSelected_;

        public CtlRendEditor_DateTime()
        {
            InitializeComponent();
        }

        #region IRendererEditor Members

        BaseRenderer IRendererEditor.Renderer
        {
            get { return renderer_; }
            set
            {
                // A renderer of another kind leaves the current one in place; a null value throws
                // when .Type is read.
                if (value.Type == BaseRenderer.enType.PosixDate)
                {
                    renderer_ = (Renderer_PosixDate)value;
                }
            }
        }

        bool IRendererEditor.IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;
                // FindResource throws when no TabBackgroundBrush is in scope; a null brush clears
                // the highlight.
                border_.Background = isSelected_ ? (LinearGradientBrush)FindResource("TabBackgroundBrush") : null;
            }
        }

        #endregion
    }
}
