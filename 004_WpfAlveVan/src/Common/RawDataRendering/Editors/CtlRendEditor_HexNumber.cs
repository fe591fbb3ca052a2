/*
 * Editor control for hexadecimal-number renderers that binds its XAML to a Renderer_HexNumber
 * through DataContext and shows selection by painting its border with a shared brush resource.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Interaction logic for HexNumber.xaml
    /// </summary>
    public partial class CtlRendEditor_HexNumber : UserControl, IRendererEditor
    {
        protected bool isSelected_ = false;

        /// <summary>
        /// Starts with a default renderer so the bindings have an object before any renderer is
        /// assigned.
        /// </summary>
        protected Renderer_HexNumber renderer_ = new Renderer_HexNumber();

        public CtlRendEditor_HexNumber()
        {
            this.InitializeComponent();

            this.DataContext = renderer_;
        }

        #region IRendererEditor Members

        Wpf_AlveVan.Common.RawDataRendering.Data.BaseRenderer IRendererEditor.Renderer
        {
            get
            {
                return renderer_;
            }
            set
            {
                // A renderer of any other type is ignored, so the editor keeps its current
                // renderer and data context; the cast below relies on Type matching the concrete
                // class.
                if (value.Type == BaseRenderer.enType.HexadecimalNumber)
                {
                    renderer_ = (Renderer_HexNumber)value;

                    // DataContext must be reset here because the bindings still point at the
                    // previous renderer object.
                    this.DataContext = renderer_;
                }
            }
        }

        bool IRendererEditor.IsSelected
        {
            get
            {
                return isSelected_;
            }
            set
            {
                isSelected_ = value;

                // The brush is looked up through the resource tree, and null clears the highlight
                // on deselection.
                border_.Background = (isSelected_ == true) ? (LinearGradientBrush)this.FindResource("TabBackgroundBrush") : null;
            }
        }

        #endregion
    }
}
