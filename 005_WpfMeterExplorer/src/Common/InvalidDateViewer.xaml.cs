/*
 * Hosts the InvalidDateViewer user control; the constructor only loads its XAML-defined layout and
 * adds no behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DevLib.MeterProxyLib;

namespace Wpf_MeterExplorer.Common {
    /// <summary>
    /// Interaction logic for InvalidDateViewer.xaml
    /// </summary>
    public partial class InvalidDateViewer : UserControl {
        public InvalidDateViewer() {
            InitializeComponent();
        }
    }
}
