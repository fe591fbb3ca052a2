/*
 * Two-way bridge between the connection-settings form controls and typed settings values, so
 * callers can read or preset a whole connection configuration through properties instead of
 * touching controls. Each enum property maps combo-box indexes or radio/check states to values in
 * its getter and back in its setter. Several values share one index, so a set then get does not
 * always return the value that was set. Serial-port selection and port seeking are delegated to
 * the embedded serialPortViewer_. Click handlers keep dependent inputs enabled or disabled to
 * match the current choices.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DevLib.MeterProxyLib;
using ZVEIOBJECTSLIBLib;

namespace Wpf_MeterExplorer {
    /// <summary>
    /// Interaction logic for ConnectionSettings.xaml
    /// </summary>
    public partial class ConnectionSettings : UserControl {
        #region Implementation
        public ConnectionSettings() {
            InitializeComponent();
        }

        /// <summary>
        /// Runs only when the garbage collector finalizes the control, and stops device seeking by
        /// passing false with mode None.
        /// </summary>
        ~ConnectionSettings() {
            serialPortViewer_.StartDeviceSeeker(false, Wpf_AlveVan.SerialPortsEnum.ModelView.enSeekMode.None);
        }
        #endregion Implementation

        #region Properties
        public Wpf_AlveVan.SerialPortsEnum.ModelView.enSeekMode SeekMode {
            get { return serialPortViewer_.SeekMode; }
            set {
                // Any mode other than None also asks the viewer to pre-select available ports;
                // None stops seeking and selects nothing.
                bool selectAvailablePorts = (value == Wpf_AlveVan.SerialPortsEnum.ModelView.enSeekMode.None) ? false : true;
                serialPortViewer_.StartDeviceSeeker(selectAvailablePorts, value);
            }
        }

        public GenericMeterProxy.enCommunicationMode CommunicationMode {
            get {
                // Index 0 is the asynchronous entry and index 1 the AMPY TCP entry; any other
                // index, including -1 when nothing is selected, reads as AMPY_TCP.
                switch (cboConnectionMode_.SelectedIndex) {
                    case 0: return GenericMeterProxy.enCommunicationMode.ASYNCHRONOUS;
                    case 1: return GenericMeterProxy.enCommunicationMode.AMPY_TCP;
                    default: return GenericMeterProxy.enCommunicationMode.AMPY_TCP;
                }
            }
            set {
                // Five serial-style modes collapse onto index 0, so setting SYNCHRONOUS and
                // reading back yields ASYNCHRONOUS. An unlisted value leaves the current selection
                // unchanged.
                switch (value) {
                    case GenericMeterProxy.enCommunicationMode.ASYNCHRONOUS:
                    case GenericMeterProxy.enCommunicationMode.SYNCHRONOUS:
                    case GenericMeterProxy.enCommunicationMode.IEC_SYNCHRONOUS:
                    case GenericMeterProxy.enCommunicationMode.POWER_LINE:
                    case GenericMeterProxy.enCommunicationMode.ASYNCHRONOUS_TCP:
                        cboConnectionMode_.SelectedIndex = 0;
                        break;
                    case GenericMeterProxy.enCommunicationMode.AMPY_TCP:
                        cboConnectionMode_.SelectedIndex = 1;
                        break;
                    default:
                        break;
                }
            }
        }

        public string SerialPortName {
            get { return serialPortViewer_.SelectedPort.Name; }
            set { serialPortViewer_.SelectPort(value); }
        }

        public enConnectionSpeed ZveiStartSpeed {
            get {
                // Only two speeds are offered: index 0 is 300 baud and index 1 is 2400 baud, with
                // any other index read as 2400.
                switch (cboStartSpeed_.SelectedIndex) {
                    case 0: return enConnectionSpeed.cs300Baud;
                    case 1: return enConnectionSpeed.cs2400Baud;
                    default: return enConnectionSpeed.cs2400Baud;
                }
            }
            set {
                // cs30Baud and any unlisted speed select index 0, so they read back as cs300Baud,
                // not as the value set.
                switch (value) {
                    case enConnectionSpeed.cs300Baud:
                    case enConnectionSpeed.cs30Baud:
                        cboStartSpeed_.SelectedIndex = 0;
                        break;
                    case enConnectionSpeed.cs2400Baud:
                        cboStartSpeed_.SelectedIndex = 1;
                        break;
                    default:
                        cboStartSpeed_.SelectedIndex = 0;
                        break;
                }
            }
        }

        public enConnectionSpeed ZveiSessionSpeed {
            get {
                // Same index-to-speed mapping as ZveiStartSpeed, applied to the session speed
                // combo box.
                switch (cboSessionSpeed_.SelectedIndex) {
                    case 0: return enConnectionSpeed.cs300Baud;
                    case 1: return enConnectionSpeed.cs2400Baud;
                    default: return enConnectionSpeed.cs2400Baud;
                }
            }
            set {
                // Same mapping as the start-speed setter: cs30Baud and unlisted values fall to
                // index 0 and read back as cs300Baud.
                switch (value) {
                    case enConnectionSpeed.cs300Baud:
                    case enConnectionSpeed.cs30Baud:
                        cboSessionSpeed_.SelectedIndex = 0;
                        break;
                    case enConnectionSpeed.cs2400Baud:
                        cboSessionSpeed_.SelectedIndex = 1;
                        break;
                    default:
                        cboSessionSpeed_.SelectedIndex = 0;
                        break;
                }
            }
        }

        /// <summary>
        /// Positions of the entries in cboAuthentication_; the getter and setter below both rely on
        /// this order.
        /// </summary>
        protected const int AUTH_INDEX_AUTODETECT = 0;
        protected const int AUTH_INDEX_AMPY = 1;
        protected const int AUTH_INDEX_KAIFA = 2;

        public enAuthenticationMode AuthenticationMode {
            get {
                switch (cboAuthentication_.SelectedIndex) {
                    case AUTH_INDEX_AUTODETECT: return enAuthenticationMode.amAutoDetect;
                    case AUTH_INDEX_AMPY: return enAuthenticationMode.amApmy;
                    case AUTH_INDEX_KAIFA: return enAuthenticationMode.amKaifa;
                    default: return enAuthenticationMode.amAutoDetect;
                }
            }
            set {
                switch (value) {
                    case enAuthenticationMode.amApmy:
                        cboAuthentication_.SelectedIndex = AUTH_INDEX_AMPY;
                        break;
                    case enAuthenticationMode.amAutoDetect:
                        cboAuthentication_.SelectedIndex = AUTH_INDEX_AUTODETECT;
                        break;
                    // Manual has no entry of its own, so after this assignment the getter reports
                    // amAutoDetect.
                    case enAuthenticationMode.amManual:
                        cboAuthentication_.SelectedIndex = AUTH_INDEX_AUTODETECT;
                        break;
                    case enAuthenticationMode.amKaifa:
                        cboAuthentication_.SelectedIndex = AUTH_INDEX_KAIFA;
                        break;
                    default:
                        cboAuthentication_.SelectedIndex = AUTH_INDEX_AUTODETECT;
                        break;
                }
            }
        }

        public bool SkipSerialNumberValidation {
            // An indeterminate (null) check state counts as false.
            get { return (chkSkipSerialNumberValidation_.IsChecked.GetValueOrDefault() && chkSkipSerialNumberValidation_.IsChecked.HasValue); }
            set { chkSkipSerialNumberValidation_.IsChecked = value; }
        }

        public enum enSelectedKeyType {
            K0 = 0,
            K2 = 1,
            Kp = 2,
        }

        public enSelectedKeyType SelectedKeyType {
            get {
                // Checked in the order Kp, then K0; when neither reports true the result is K2,
                // even if no option is checked.
                if (optKP_.IsChecked.GetValueOrDefault() && optKP_.IsChecked.HasValue)
                    return enSelectedKeyType.Kp;
                else if (optK0_.IsChecked.GetValueOrDefault() && optK0_.IsChecked.HasValue)
                    return enSelectedKeyType.K0;
                else
                    return enSelectedKeyType.K2;
            }
            set {
                // Only IsChecked changes here. WPF does not raise Click for a programmatic
                // IsChecked change, so the handlers below do not run and txtAccessKey_'s enabled
                // state is not updated by this setter. Unknown values select Kp.
                switch (value) {
                    case enSelectedKeyType.K0: optK0_.IsChecked = true; break;
                    case enSelectedKeyType.K2: optK2_.IsChecked = true; break;
                    case enSelectedKeyType.Kp: default: optKP_.IsChecked = true; break;
                }
            }
        }
        #endregion Properties

        #region Event Handlers
        /// <summary>
        /// Of the three key options, only K2 enables the access-key box; the Kp and K0 handlers
        /// disable it.
        /// </summary>
        private void OptKP_Click( object sender, RoutedEventArgs e ) {
            txtAccessKey_.IsEnabled = false;
        }

        private void OptK0_Click( object sender, RoutedEventArgs e ) {
            txtAccessKey_.IsEnabled = false;
        }

        private void OptK2_Click( object sender, RoutedEventArgs e ) {
            txtAccessKey_.IsEnabled = true;
        }

        private void chkUseKeyDatabase_Click( object sender, RoutedEventArgs e ) {
            CheckBox cb = (CheckBox)sender;
            // The file-name box and the browse button are enabled together only while the
            // key-database check box is definitely checked; null counts as unchecked.
            txtKeyDatabaseFileName_.IsEnabled = cb.IsChecked.GetValueOrDefault() && cb.IsChecked.HasValue;
            btnBrowseKeyDatabase_.IsEnabled = cb.IsChecked.GetValueOrDefault() && cb.IsChecked.HasValue;
        }
        #endregion Event Handlers
    }
}
