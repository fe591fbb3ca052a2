/*
 * Shows one flag subfield of a row's raw data as a check box bound to Value, using a Boolean
 * renderer to move the value between the bits and the control. SetData reads the bits into Value,
 * and GetData writes Value back into a RawData the caller passes by reference. Value changes,
 * mouse presses and focus are reported to the owner through the interface's events.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using DevLib.Common;
using METERTABLE_Lib;
using Wpf_AlveVan.Common.RawDataRendering.Data;

namespace Wpf_AlveVan.Common.RawDataRendering.Renderers
{
    /// <summary>
    /// Shows a flag subfield as a check box: checked when any of its bits is set.
    /// </summary>
    public partial class CtlRenderer_Boolean : UserControl, IRawDataRenderer, INotifyPropertyChanged
    {
        protected Row tableRow_;
        protected SubField subfield_;
        protected bool value_;
        protected bool isSelected_;
        protected Renderer_Boolean renderer_ = new Renderer_Boolean();

        public event EventHandler OnSelection;
        public event EventHandler OnValueChanged;
        public event EventHandler OnFocus;
        public event PropertyChangedEventHandler PropertyChanged;

        public CtlRenderer_Boolean(Row tableRow, SubField subfield)
        {
            InitializeComponent();

            tableRow_ = tableRow;
            subfield_ = subfield;
            name_.Content = subfield.Name;

            // The check box binds to Value on this control.
            DataContext = this;
        }

        public bool Value
        {
            get { return value_; }
            set
            {
                // Equal values raise nothing, so setting the same flag twice fires no event.
                if (value_ != value)
                {
                    value_ = value;
                    if (OnValueChanged != null)
                    {
                        OnValueChanged(this, new EventArgs());
                    }
                    // PropertyChanged lets the check box binding pick up values set from code, as
                    // in SetData.
                    NotifyPropertyChange("Value");
                }
            }
        }

        #region IRawDataRenderer Members

        public void GetData(ref RawData rawData)
        {
            // The flag goes out as "True" or "False", and ParseValue writes 1 or 0 into the
            // subfield's bits.
            renderer_.ParseValue(value_.ToString(), subfield_, ref rawData);
        }

        public void SetData(RawData rawData)
        {
            // Goes through the text form: bits holding 4 format as "True", so Value becomes true.
            // A changed value raises OnValueChanged even though it came from data.
            Value = bool.Parse(renderer_.FormatValue(rawData, subfield_));
        }

        /// <summary>
        /// Renderers of any other type are ignored.
        /// </summary>
        public BaseRenderer RenderingInfo
        {
            get { return renderer_; }
            set
            {
                if (value.Type == BaseRenderer.enType.Boolean)
                {
                    renderer_ = (Renderer_Boolean)value;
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
                border_.Background = isSelected_ ? (LinearGradientBrush)FindResource("TabBackgroundBrush") : null;
            }
        }

        public bool HasFocus
        {
            get { return chkValue_.IsFocused; }
            // The assigned value is not read: any assignment, true or false, moves focus to the
            // check box.
            set { chkValue_.Focus(); }
        }

        #endregion

        protected virtual void NotifyPropertyChange(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

        private void UserControl_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // As a preview handler this runs before the check box handles the press; an already
            // selected row does not report again.
            if (OnSelection != null && !isSelected_)
            {
                OnSelection(this, new EventArgs());
            }
        }

        private void chkValue__GotFocus(object sender, RoutedEventArgs e)
        {
            if (OnFocus != null)
            {
                OnFocus(this, new EventArgs());
            }
        }
    }
}
