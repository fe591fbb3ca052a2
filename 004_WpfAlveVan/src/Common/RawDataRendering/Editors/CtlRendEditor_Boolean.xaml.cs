/*
 * Editor control for a Boolean renderer, used through IRendererEditor: the Renderer setter swaps
 * in only renderers whose Type is Boolean, and IsSelected highlights the control's border_ with a
 * shared brush resource.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;


namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Interaction logic for CtlRendEditor_Boolean.xaml
    /// </summary>
    public partial class CtlRendEditor_Boolean : UserControl, IRendererEditor
    {
        protected Data.Renderer_Boolean renderer_ = new Data.Renderer_Boolean();
        protected bool
          isSelected_;

        public CtlRendEditor_Boolean()
        {
            InitializeComponent();
        }

        #region IRendererEditor Members

        Data.BaseRenderer IRendererEditor.Renderer
        {
            get { return renderer_; }
            // A renderer of any other Type is ignored, so the getter keeps returning the previous
            // Boolean renderer.
            set
            {
                if ( value.Type == Data.BaseRenderer.enType.Boolean )
                    renderer_ = (Data.Renderer_Boolean)value;
            }
        }

        bool IRendererEditor.IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;
                // FindResource throws if TabBackgroundBrush cannot be found, and setting the
                // background to null removes the highlight.
                border_.Background = isSelected_
                  ? (System.Windows.Media.LinearGradientBrush)this.FindResource( "TabBackgroundBrush" )
                  : null;
            }
        }

        #endregion
    }
}
