using System;
using System.Collections.Generic;
using System.Windows.Controls;
using METERTABLE_Lib;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Lets the user pick the kind of renderer of a field, among those that fit its data type,
    /// and edit its settings in the editor of that kind.
    /// </summary>
    public partial class CtlRendererPicker : UserControl
    {
        protected enDataType dataType_ = enDataType.UInt8;
        protected BaseRenderer renderer_;
        protected bool isSelected_;
        /// <summary>
        /// Set while the list is filled or selected from code, so that no change is reported.
        /// </summary>
        protected bool updating_;

        /// <summary>
        /// Raised when the user picks another kind; settings edited in the kind's editor change
        /// the renderer itself.
        /// </summary>
        public event EventHandler RendererChanged;

        public CtlRendererPicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Refills the list of kinds; a renderer that does not fit the new type is replaced by
        /// the first kind that does.
        /// </summary>
        public enDataType DataType
        {
            get { return dataType_; }
            set
            {
                dataType_ = value;
                List<BaseRenderer.enType> types = RendererTypes(dataType_);
                updating_ = true;
                cmbType_.ItemsSource = types;
                updating_ = false;
                if (renderer_ == null || !types.Contains(renderer_.Type))
                {
                    SetRenderer(CreateRenderer(types[0]));
                }
                else
                {
                    SetRenderer(renderer_);
                }
            }
        }

        public BaseRenderer Renderer
        {
            get { return renderer_; }
            set { SetRenderer(value); }
        }

        public bool IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;
                IRendererEditor editor = editorHost_.Content as IRendererEditor;
                if (editor != null)
                {
                    editor.IsSelected = value;
                }
            }
        }

        /// <summary>
        /// Kinds that can show a field of the data type: numbers as decimal, scaled, hex, flag or
        /// array; dates, text and structures by their own kinds.
        /// </summary>
        private static List<BaseRenderer.enType> RendererTypes(enDataType dataType)
        {
            switch (dataType)
            {
                case enDataType.Date:
                    return new List<BaseRenderer.enType> { BaseRenderer.enType.PosixDate };
                case enDataType.String:
                    return new List<BaseRenderer.enType> { BaseRenderer.enType.String };
                case enDataType.Struct:
                    return new List<BaseRenderer.enType> { BaseRenderer.enType.Composite, BaseRenderer.enType.StructArray };
                default:
                    return new List<BaseRenderer.enType>
                    {
                        BaseRenderer.enType.DecimalNumber,
                        BaseRenderer.enType.FloatNumber,
                        BaseRenderer.enType.HexadecimalNumber,
                        BaseRenderer.enType.Boolean,
                        BaseRenderer.enType.Array
                    };
            }
        }

        private BaseRenderer CreateRenderer(BaseRenderer.enType type)
        {
            BaseRenderer renderer = RendererDataFactory.CreateRenderer(type);
            renderer.DataType = dataType_;
            if (renderer is Renderer_Array)
            {
                ((Renderer_Array)renderer).ItemRenderer.DataType = dataType_;
            }
            return renderer;
        }

        /// <summary>
        /// Shows the renderer's kind in the list and its editor beside it.
        /// </summary>
        private void SetRenderer(BaseRenderer renderer)
        {
            renderer_ = renderer;

            updating_ = true;
            cmbType_.SelectedItem = renderer_.Type;
            updating_ = false;

            UserControl editor = RendererEditorFactory.CreateEditor(renderer_.Type, renderer_, dataType_);
            editorHost_.Content = editor;
            IsSelected = isSelected_;
        }

        private void cmbType__SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (updating_ || cmbType_.SelectedItem == null)
            {
                return;
            }
            BaseRenderer.enType type = (BaseRenderer.enType)cmbType_.SelectedItem;
            if (renderer_ != null && renderer_.Type == type)
            {
                return;
            }
            SetRenderer(CreateRenderer(type));
            if (RendererChanged != null)
            {
                RendererChanged(this, new EventArgs());
            }
        }
    }
}
