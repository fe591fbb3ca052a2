/*
 * Shows one text subfield of a row's raw data in a text box whose binding is made in code and uses
 * the string renderer as both converter and validation rule. SetData formats the bits into Value,
 * typing updates Value through the binding, and GetData parses Value back into the RawData passed
 * by reference. Changing the renderer rebuilds the binding so the new one takes effect.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using DevLib.Common;
using METERTABLE_Lib;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Renderers
{
    /// <summary>
    /// Shows a text subfield in a text box checked by its string renderer.
    /// </summary>
    public partial class CtlRenderer_String : UserControl, IRawDataRenderer, INotifyPropertyChanged
    {
        protected Row tableRow_;
        protected SubField subfield_;
        protected string value_ = "";
        protected bool isSelected_;
        protected Renderer_String renderer_ = new Renderer_String();

        public event EventHandler OnSelection;
        public event EventHandler OnValueChanged;
        public event EventHandler OnFocus;
        public event PropertyChangedEventHandler PropertyChanged;

        public CtlRenderer_String(Row tableRow, SubField subfield)
        {
            InitializeComponent();

            tableRow_ = tableRow;
            subfield_ = subfield;
            name_.Content = subfield.Name;
            // The binding uses the renderer instance, so it is built in code once the renderer
            // field exists.
            UpdateBinding();
        }

        public string Value
        {
            get { return value_; }
            set
            {
                if (value_ != value)
                {
                    value_ = value;
                    if (OnValueChanged != null)
                    {
                        OnValueChanged(this, new EventArgs());
                    }
                    // Lets the TwoWay binding show values set from code, as in SetData.
                    NotifyPropertyChange("Value");
                }
            }
        }

        #region IRawDataRenderer Members

        public void GetData(ref RawData rawData)
        {
            // The text is passed on unchanged, and the renderer turns it into the subfield's bits.
            renderer_.ParseValue(value_, subfield_, ref rawData);
        }

        public void SetData(RawData rawData)
        {
            Value = renderer_.FormatValue(rawData, subfield_);
        }

        /// <summary>
        /// Renderers of any other type are ignored; a new string renderer renews the binding so
        /// its rule checks the text.
        /// </summary>
        public BaseRenderer RenderingInfo
        {
            get { return renderer_; }
            set
            {
                if (value.Type == BaseRenderer.enType.String)
                {
                    renderer_ = (Renderer_String)value;
                    // Without rebinding, the text box would keep converting and validating with
                    // the old renderer.
                    UpdateBinding();
                }
            }
        }

        public SubField Subfield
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
                // Selection goes to the text box control instead of a background highlight.
                txtValue_.IsSelected = value;
            }
        }

        public bool HasFocus
        {
            get { return txtValue_.IsFocused; }
            set { txtValue_.Focus(); }
        }

        #endregion

        private void UpdateBinding()
        {
            Binding binding = new Binding("Value");
            binding.Converter = renderer_;
            // A failed rule stops WPF from writing the text into Value, so GetData keeps the last
            // accepted text.
            binding.ValidationRules.Add(renderer_);
            binding.Source = this;
            binding.Mode = BindingMode.TwoWay;
            // Each keystroke is validated and, when valid, written to Value, so every accepted
            // change raises OnValueChanged.
            binding.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            // SetBinding replaces any earlier binding on Text, so repeated calls leave only one
            // binding.
            txtValue_.SetBinding(TextBox.TextProperty, binding);
        }

        protected virtual void NotifyPropertyChange(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

        private void UserControl_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Only an unselected row reports the press, so clicking a row that is already selected
            // raises nothing.
            if (OnSelection != null && !isSelected_)
            {
                OnSelection(this, new EventArgs());
            }
        }

        private void txtValue__GotFocus(object sender, RoutedEventArgs e)
        {
            if (OnFocus != null)
            {
                OnFocus(this, new EventArgs());
            }
        }
    }
}
