/*
 * Code-behind for the work-order information user control; its constructor only loads the XAML
 * layout, with no added logic.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Wpf_MeterExplorer.DeviceInfo.ModelView;

namespace Wpf_MeterExplorer.DeviceInfo.View {
    /// <summary>
    /// Interaction logic for CtlWorkOrderInfo.xaml
    /// </summary>
    public partial class CtlWorkOrderInfo : UserControl {
        public CtlWorkOrderInfo() {
            InitializeComponent();
        }
    }
}
