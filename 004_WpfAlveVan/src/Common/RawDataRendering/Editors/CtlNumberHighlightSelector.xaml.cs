/*
 * Code-behind that only loads the control's XAML layout and adds no behavior of its own.
 */
using System.Windows.Controls;

namespace Wpf_AlveVan.Common.RawDataRendering.Editors
{
    /// <summary>
    /// Interaction logic for CtlNumberHighlightSelector.xaml
    /// </summary>
    public partial class CtlNumberHighlightSelector : UserControl
    {
        public CtlNumberHighlightSelector()
        {
            InitializeComponent();
        }
    }
}
