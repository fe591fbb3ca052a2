using System;
using System.Linq;
using System.Windows;

using Wpf_AlveVan.Workbench;
using ZVEIOBJECTSLIBLib;
// ZVEIOBJECTSLIBLib holds an enDeviceType too; the device type of the settings is meant here.
using enDeviceType = Wpf_AlveVan.Workbench.enDeviceType;

namespace Wpf_AlveVan.DeviceExplorer
{
    /// <summary>
    /// Dialog editing a device's connection settings. OK closes it with true; the edited values are
    /// read back through ConnectionSettings.
    /// </summary>
    public partial class WndDeviceSettings : Window
    {
        public WndDeviceSettings()
        {
            InitializeComponent();

            cboDeviceType_.ItemsSource = Enum.GetValues(typeof(enDeviceType));
            // Aliased speed names share a value; each speed is listed once.
            cboStartSpeed_.ItemsSource = Enum.GetValues(typeof(enConnectionSpeed)).Cast<object>().Distinct().ToList();
            cboSessionSpeed_.ItemsSource = Enum.GetValues(typeof(enConnectionSpeed)).Cast<object>().Distinct().ToList();
        }

        /// <summary>
        /// The setter shows the given settings; the getter returns a new object built from what the
        /// dialog shows, so the caller's settings change only when it assigns the result.
        /// </summary>
        public ConnectionSettings ConnectionSettings
        {
            set
            {
                txtChannelName_.Text = value.ChannelName;
                cboDeviceType_.SelectedItem = value.DeviceType;
                cboStartSpeed_.SelectedItem = value.StartSpeed;
                cboSessionSpeed_.SelectedItem = value.SessionSpeed;
            }
            get
            {
                ConnectionSettings settings = new ConnectionSettings();

                settings.ChannelName = txtChannelName_.Text == "" ? null : txtChannelName_.Text;
                if (cboDeviceType_.SelectedItem != null)
                {
                    settings.DeviceType = (enDeviceType)cboDeviceType_.SelectedItem;
                }
                if (cboStartSpeed_.SelectedItem != null)
                {
                    settings.StartSpeed = (enConnectionSpeed)cboStartSpeed_.SelectedItem;
                }
                if (cboSessionSpeed_.SelectedItem != null)
                {
                    settings.SessionSpeed = (enConnectionSpeed)cboSessionSpeed_.SelectedItem;
                }
                return settings;
            }
        }

        private void btnOk__Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
