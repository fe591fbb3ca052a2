/*
 * Editor control for a float-number renderer that binds its XAML to the renderer through
 * DataContext; the Renderer setter accepts only FloatNumber renderers, and IsSelected turns a
 * border highlight on or off.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Interaction logic for CtlRendEditor_FloatNumber.xaml
    /// </summary>
    public partial class CtlRendEditor_FloatNumber : UserControl, IRendererEditor
    {
        protected Data.Renderer_FloatNumber renderer_ = new Data.Renderer_FloatNumber();
        protected bool
          isSelected_;

        public CtlRendEditor_FloatNumber()
        {
            InitializeComponent();


            // Binding starts on the default renderer, so the fields show values before any
            // renderer is assigned.
            this.DataContext = renderer_;

        }

        #region IRendererEditor Members

        Data.BaseRenderer IRendererEditor.Renderer
        {
            get { return renderer_; }
            set
            {
                if ( value.Type == Data.BaseRenderer.enType.FloatNumber )
                {
                    renderer_ = (Data.Renderer_FloatNumber)value;

                    // DataContext is reset to the new object, so bindings move to the assigned
                    // renderer instead of the replaced one; a renderer of another Type changes
                    // nothing.
                    this.DataContext = renderer_;
                }
            }
        }

        bool IRendererEditor.IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;
                border_.Background = isSelected_
                  ? (System.Windows.Media.LinearGradientBrush)this.FindResource( "TabBackgroundBrush" )
                  : null;
            }
        }

        #endregion
    }
}
