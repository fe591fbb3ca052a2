/*
 * Edits an array renderer by hosting a renderer picker for its items. The picker shows the current
 * item renderer, and when the user picks another kind the new item renderer is stored back into
 * the array renderer. The owner reaches this control through IRendererEditor.
 */
using System;
using System.Windows.Controls;
using System.Windows.Media;
using METERTABLE_Lib;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Edits an array renderer: the renderer of its items, picked for the item data type.
    /// </summary>
    public partial class CtlRendEditor_Array : UserControl, IRendererEditor
    {
        protected Renderer_Array renderer_ = new Renderer_Array();
        protected bool isSelected_;

        public CtlRendEditor_Array()
        {
            InitializeComponent();

            // Points the picker at the default renderer's items, so the control works before any
            // renderer is assigned.
            itemPicker_.Renderer = renderer_.ItemRenderer;
            itemPicker_.RendererChanged += new EventHandler(itemPicker__RendererChanged);
        }

        /// <summary>
        /// Data type of one item; it sets the kinds the item picker offers.
        /// </summary>
        public enDataType DataType
        {
            get { return itemPicker_.DataType; }
            set { itemPicker_.DataType = value; }
        }

        private void itemPicker__RendererChanged(object sender, EventArgs e)
        {
            // Picking another kind creates a new object, so it must be stored here; settings
            // changed in the item's editor change the item renderer in place.
            renderer_.ItemRenderer = itemPicker_.Renderer;
        }

        #region IRendererEditor Members

        BaseRenderer IRendererEditor.Renderer
        {
            get { return renderer_; }
            set
            {
                // A null value throws when .Type is read.
                if (value.Type == BaseRenderer.enType.Array)
                {
                    renderer_ = (Renderer_Array)value;
                    itemPicker_.Renderer = renderer_.ItemRenderer;
                }
            }
        }

        bool IRendererEditor.IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;
                border_.Background = isSelected_ ? (LinearGradientBrush)FindResource("TabBackgroundBrush") : null;
            }
        }

        #endregion
    }
}
