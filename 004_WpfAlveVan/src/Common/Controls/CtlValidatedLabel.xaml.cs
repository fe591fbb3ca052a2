/*
 * Label that, once its XAML is loaded, takes its validation error template and its style from
 * resources looked up by key.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Wpf_AlveVan.Common.Controls
{
    /// <summary>
    /// Interaction logic for CtlValidatedLabel.xaml
    /// </summary>
    public partial class CtlValidatedLabel : Label
    {
        public CtlValidatedLabel()
        {
            InitializeComponent();
            // FindResource throws when a key is missing; the exception is swallowed, and if the
            // template lookup fails the style is not applied either.
            try
            {
                Validation.SetErrorTemplate(this,
                                            (ControlTemplate)FindResource("validationTemplate"));

                Style =
                    (Style)FindResource("labelInError");
            }
            catch (Exception)
            {
            }
        }
    }
}
