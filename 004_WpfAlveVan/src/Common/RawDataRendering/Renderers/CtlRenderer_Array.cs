/*
 * Edits a bit field of a table row as a row of numbered text boxes, one per 8-, 16- or 32-bit
 * item. The constructor sizes the boxes and the double[] backing store from the SubField. SetData
 * fills that store from RawData and GetData writes it back, with item order reversed against bit
 * offsets. UpdateBinding links each box two-way to the control's indexer, using the array
 * renderer's item renderer as both converter and validation rule, so typed text is checked, parsed
 * and stored per keystroke. Selection, focus and value changes reach the owner through events.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.ComponentModel;
using Wpf_AlveVan.Common.Controls;
using Wpf_AlveVan.Common.RawDataRendering.Data;
using System.Windows.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Renderers
{
    public partial class CtlRenderer_Array : UserControl, IRawDataRenderer, INotifyPropertyChanged
    {
        #region Member Variables

        protected METERTABLE_Lib.Row tableRow_ = null;
        protected METERTABLE_Lib.SubField subfield_ = null;
        protected CtlValidatedTextBox[] arrayItems_ = null;
        /// <summary>
        /// Default renderer until RenderingInfo supplies an Array one; its ItemRenderer drives
        /// Prefix, Unit and the bindings.
        /// </summary>
        protected Renderer_Array renderer_ = new Renderer_Array() ;
        protected bool isSelected_ = false;

        #endregion
        #region Events
        public event EventHandler OnSelection;
        public event EventHandler OnValueChanged;
        public event EventHandler OnFocus;
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        public CtlRenderer_Array(METERTABLE_Lib.Row tableRow, METERTABLE_Lib.SubField subfield)
        {
            InitializeComponent();
        
            tableRow_ = tableRow;
            subfield_ = subfield;
            name_.Content = subfield.Name;

            subfield_ = subfield;

            // The boxes get no binding here; they stay empty until SetData or RenderingInfo calls
            // UpdateBinding.
            BuildArrayTable();

            // DataContext is the control itself, so bindings in its markup resolve against its own
            // properties.
            this.DataContext = this;
        }

        public string Prefix
        {
            get
            {
                // "0x" is shown only when items render as hexadecimal.
                return renderer_.ItemRenderer.Type == BaseRenderer.enType.HexadecimalNumber ? "0x" : "";
            }
        }

        public string Unit
        {
            get
            {
                // Units appear in brackets, e.g. "[V]" for unit "V"; other item types or an empty
                // unit give "".
                string unit = "";
                switch (renderer_.ItemRenderer.Type)
                {
                    case BaseRenderer.enType.DecimalNumber:
                        {
                            if (((Renderer_DecimalNumber)renderer_.ItemRenderer).Unit.Length > 0)
                                unit = "[" + ((Renderer_DecimalNumber)renderer_.ItemRenderer).Unit + "]";
                            break;
                        }

                    case BaseRenderer.enType.FloatNumber:
                        {
                            if (((Renderer_FloatNumber)renderer_.ItemRenderer).Unit.Length > 0)
                                unit = "[" + ((Renderer_FloatNumber)renderer_.ItemRenderer).Unit + "]";
                            break;
                        }

                    case BaseRenderer.enType.HexadecimalNumber:
                        {
                            if (((Renderer_HexNumber)renderer_.ItemRenderer).Unit.Length > 0)
                                unit = "[" + ((Renderer_HexNumber)renderer_.ItemRenderer).Unit + "]";
                            break;
                        }
                }

                return unit;
            }
        }

        void BuildArrayTable()
        {
            int numArrayItems = 0;

            // Integer division drops leftover bits, e.g. BitLen 64 with valShort gives 4 items and
            // BitLen 20 with valByte gives 2. An unknown ValueDataType makes the item length 0,
            // and the division throws DivideByZeroException.
            numArrayItems = subfield_.BitLen / GetArrayItemBitLen() ;

            arrayItemView_.Children.Clear();


            arrayItems_ = new CtlValidatedTextBox[numArrayItems];
            // value_ is replaced by zeros sized to match the boxes, because the indexer and
            // GetData expect one entry per box.
            value_ = new double[numArrayItems];


            for (int i = 0; i < numArrayItems; i++)
            {
                Grid cell = new Grid();
                Label itemNum = new Label();
                CtlValidatedTextBox itemValue = new CtlValidatedTextBox();

                // Labels count from 01, e.g. item index 0 shows "01".
                itemNum.Content = string.Format("{0:d2}", (i + 1));
                itemNum.HorizontalContentAlignment = System.Windows.HorizontalAlignment.Center;
                itemNum.Padding = new Thickness(0);
                itemNum.Margin = new Thickness(0);

                itemValue.HorizontalContentAlignment = System.Windows.HorizontalAlignment.Center;
                itemValue.GotFocus += new RoutedEventHandler(txtValue_GotFocus);

                cell.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
                cell.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
                cell.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });

                cell.Children.Add(itemNum);
                cell.Children.Add(itemValue);
                // The label stays in row 0 by default; the text box goes under it in row 1.
                Grid.SetRow(itemValue, 1);

                arrayItems_[i] = itemValue;

                arrayItemView_.Children.Add(cell);

                cell.Margin = new Thickness(0, 2, 2, 2);
            }
        }

        void txtValue_GotFocus(object sender, RoutedEventArgs e)
        {
            if (OnFocus != null)
                OnFocus(this, new EventArgs());
        }

        #region Properties
        protected double[] value_;
        public double[] Value
        {
            get { return value_; }
            set
            {
                // Compares array references, so assigning the same array again does nothing even
                // if its contents changed.
                if (value_ != value)
                {
                    value_ = value;
                    if (OnValueChanged != null) OnValueChanged(this, new EventArgs());
                    NotifyPropertyChange("Value");

                    // Each element is reassigned through the indexer, so every item raises its own
                    // notification and OnValueChanged. The new array may differ in length from the
                    // number of boxes.
                    for (int i = 0; i < value_.Length; i++)
                    {
                        this[i] = value_[i];
                    }
                }
            }
        }

        public double this[long index]
        {
            get { return value_[index]; }
            set 
            {
                value_[index] = value;
                if (OnValueChanged != null) OnValueChanged(this, new EventArgs());
                // The notified name "[i]" matches the path UpdateBinding gives box i.
                NotifyPropertyChange("[" + index.ToString() + "]"); 
            }
        }

        #region Data Rendering

        /// <summary>
        /// Item i goes to BitOffset + i*bitLen but takes value_[n-i-1], so the last box fills the
        /// lowest bits. For example, four 16-bit items put box 4 at offset+0 and box 1 at
        /// offset+48. Values are truncated to int before writing.
        /// </summary>
        public void GetData(ref DevLib.Common.RawData rawData)
        {
            int bitLen = GetArrayItemBitLen();
            int numArrayItems = subfield_.BitLen / bitLen;
            
            for (int i = 0; i < numArrayItems; i++)
                rawData.SetValue(subfield_.BitOffset + i * bitLen, bitLen, (int)this[numArrayItems - i - 1]);
        }

        /// <summary>
        /// Mirrors GetData's reversed order. value_ is written directly without notifications, so
        /// UpdateBinding rebinds every box to make it reread its value.
        /// </summary>
        public void SetData(DevLib.Common.RawData rawData)
        {
            int bitLen = GetArrayItemBitLen();
            int numArrayItems = subfield_.BitLen / bitLen;

            for (int i = 0; i < numArrayItems; i++)
                value_[numArrayItems - i - 1] = rawData.GetValue(subfield_.BitOffset + i * bitLen, bitLen);

            UpdateBinding();
        }

        #endregion

        #region RendererInfo
        public BaseRenderer RenderingInfo
        {
            get { return renderer_; }
            set
            {
                // Renderers of any type other than Array are ignored, and the current one stays in
                // place.
                if (value.Type != BaseRenderer.enType.Array)
                    return;

                renderer_ = (Renderer_Array)value;
                NotifyPropertyChange("Unit");
                NotifyPropertyChange("Signed");
                NotifyPropertyChange("Prefix");
                // Each binding keeps the converter it was given when created, so the bindings are
                // rebuilt to pick up the new item renderer.
                UpdateBinding();
            }
        }
        #endregion

        #region IRenderer
        public METERTABLE_Lib.SubField Subfield
        {
            get { return subfield_; }
            set { subfield_ = value; }
        }

        public bool IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;

                // Selection is passed on to every box.
                foreach (CtlValidatedTextBox item in arrayItems_)
                    item.IsSelected = value;
            }

        }

        public bool HasFocus
        {
            get
            {
                var valFields = from n in arrayItems_
                                where n.IsFocused
                                select n;

                // True when any box has keyboard focus.
                return valFields.Count() > 0;
            }
            set
            {
                // The assigned value is ignored; setting the property focuses the first box when
                // there is one.
                if (arrayItems_.Count() > 0)
                    arrayItems_[0].Focus();
            }
        }
        #endregion
        #endregion

        #region Helper Functions

        protected virtual void NotifyPropertyChange(string propName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
        }

        int GetArrayItemBitLen()
        {
            int bitLen = 0;
            // Item width comes from the SubField's value type; other types give 0.
            switch (subfield_.ValueDataType)
            {
                case METERTABLE_Lib.enValueDataType.valByte : { bitLen = 8; break; }
                case METERTABLE_Lib.enValueDataType.valShort :{ bitLen = 16; break; }
                case METERTABLE_Lib.enValueDataType.valInt:{ bitLen = 32; break; }
            }

            return bitLen;
        }

        void UpdateBinding()
        {
            int index = 0;
            
            foreach (CtlValidatedTextBox txtValue in arrayItems_)
            {

                // Path "[i]" reaches this control's indexer, with Source set explicitly rather
                // than taken from DataContext.
                Binding txtValueBinding = new Binding("[" + index.ToString() + "]");
                txtValueBinding.Converter = renderer_.ItemRenderer;
                // The item renderer also acts as the validation rule, so with WPF's default step
                // Validate runs on the raw text before ConvertBack stores the value.
                txtValueBinding.ValidationRules.Add(renderer_.ItemRenderer);
                txtValueBinding.Source = this;
                txtValueBinding.Mode = BindingMode.TwoWay;
                // The PropertyChanged trigger pushes each keystroke to the source instead of
                // waiting for focus loss.
                txtValueBinding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;

                txtValue.SetBinding(TextBox.TextProperty, txtValueBinding);

                index++;
            }

        }
        #endregion

        private void UserControl_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Any mouse press inside the control reports selection to the owner. The press is
            // caught in the tunnelling preview phase, before child boxes handle it.
            if (OnSelection != null) OnSelection(this, new EventArgs());
        }
    }
}
