/*
 * Edits a decimal renderer's settings through XAML bindings to the renderer object itself. Changes
 * therefore land in the renderer the owner holds without being copied back.
 */
using System.Windows.Controls;
using System.Windows.Media;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Edits a decimal renderer: sign and unit.
    /// </summary>
    public partial class CtlRendEditor_DecimalNumber : UserControl, IRendererEditor
    {
        protected Renderer_DecimalNumber renderer_ = new Renderer_DecimalNumber();
        protected bool isSelected_;

        public CtlRendEditor_DecimalNumber()
        {
            InitializeComponent();

            // The XAML binds to the renderer's members.
            DataContext = renderer_;
        }

        #region IRendererEditor Members

        BaseRenderer IRendererEditor.Renderer
        {
            get { return renderer_; }
            set
            {
                if (value.Type == BaseRenderer.enType.DecimalNumber)
                {
                    renderer_ = (Renderer_DecimalNumber)value;
                    // Without resetting the DataContext, the controls would go on editing the
                    // default renderer made by the field initializer.
                    DataContext = renderer_;
                }
            }
        }

        bool IRendererEditor.IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;
                // The highlight uses the TabBackgroundBrush resource; clearing the flag removes
                // it.
                border_.Background = isSelected_ ? (LinearGradientBrush)FindResource("TabBackgroundBrush") : null;
            }
        }

        #endregion
    }
}
