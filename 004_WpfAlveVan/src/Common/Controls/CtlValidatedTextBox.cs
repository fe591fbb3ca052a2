using System;
using System.Windows;
using System.Windows.Controls;

namespace Wpf_AlveVan.Common.Controls
{
    /// <summary>
    /// Text box that shows validation errors with the shared "validationTemplate" and marks the
    /// selected row's fields in bold.
    /// </summary>
    public class CtlValidatedTextBox : TextBox
    {
        protected bool isSelected_;

        /// <summary>
        /// As in CtlValidatedLabel, a missing template leaves the default one.
        /// </summary>
        public CtlValidatedTextBox()
        {
            try
            {
                Validation.SetErrorTemplate(this, (ControlTemplate)FindResource("validationTemplate"));
            }
            catch (Exception)
            {
            }
        }

        public bool IsSelected
        {
            get { return isSelected_; }
            set
            {
                isSelected_ = value;
                FontWeight = isSelected_ ? FontWeights.Bold : FontWeights.Normal;
            }
        }
    }
}
