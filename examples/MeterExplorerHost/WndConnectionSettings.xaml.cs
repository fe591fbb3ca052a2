using System.Windows;
using DevLib.Dh960Protocol;
using Wpf_AlveVan.SerialPortsEnum.ModelView;

namespace MeterExplorerHost
{
    /// <summary>
    /// Dialog holding the page's ConnectionSettings control, its port list filled as the dialog
    /// opens; OK gives the adapter the start and session speeds chosen.
    /// </summary>
    public partial class WndConnectionSettings : Window
    {
        protected Dh960ZveiAdapter adapter_;

        public WndConnectionSettings(Dh960ZveiAdapter adapter)
        {
            InitializeComponent();
            adapter_ = adapter;
            settings_.ZveiStartSpeed = adapter_.StartSpeed;
            settings_.ZveiSessionSpeed = adapter_.SessionSpeed;
            settings_.SeekMode = enSeekMode.SerialPortsDiscover;
        }

        private void btnOk__Click(object sender, RoutedEventArgs e)
        {
            adapter_.StartSpeed = settings_.ZveiStartSpeed;
            adapter_.SessionSpeed = settings_.ZveiSessionSpeed;
            DialogResult = true;
        }
    }
}
