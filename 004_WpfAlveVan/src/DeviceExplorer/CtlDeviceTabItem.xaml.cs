/*
 * Shows a device name as a label that turns into an editable text box when clicked. Pressing
 * Return or leaving the box commits the edit: an unchanged name just restores the label, and an
 * empty one shows a warning and keeps the box open. Otherwise subscribers of the changing event
 * may veto the rename before the label is updated and the changed event fires. Clicking the close
 * image raises the closed event with the current name.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Wpf_AlveVan.DeviceExplorer
{
    /// <summary>
    /// Interaction logic for CtlDeviceTabItem.xaml
    /// </summary>
    public partial class CtlDeviceTabItem : UserControl
    {
        
        public CtlDeviceTabItem()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Copies the label text into the box and puts the caret after the last character, so
        /// typing appends to the existing name.
        /// </summary>
        private void lblDeviceName__MouseDown(object sender, MouseButtonEventArgs e)
        {
            txtDeviceName_.Text = (string)lblDeviceName_.Content;
            txtDeviceName_.Visibility = Visibility.Visible;
            lblDeviceName_.Visibility = Visibility.Hidden;
            txtDeviceName_.Focus();
            txtDeviceName_.Select(txtDeviceName_.Text.Length, 0);
        }

        /// <summary>
        /// Only Return commits here; other keys, including Escape, leave the box open.
        /// </summary>
        private void txtDeviceName__KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                StoreNewValue();
            }
        }

        private void txtDeviceName__LostFocus(object sender, RoutedEventArgs e)
        {
            StoreNewValue();
        }

        /// <summary>
        /// A call right after a commit finds the text equal to the label and only restores the
        /// visibility.
        /// </summary>
        private void StoreNewValue()
        {
            bool cancel = false;

            string oldValue = (string)lblDeviceName_.Content;
            string newValue = txtDeviceName_.Text;

            if (oldValue == newValue)
            {
                lblDeviceName_.Visibility = Visibility.Visible;
                txtDeviceName_.Visibility = Visibility.Hidden;
                return;
            }
            // Only the exact empty string is rejected, so a name of spaces passes; the box stays
            // visible and no event is raised.
            if (newValue == "") 
            {
                MessageBox.Show("Empty names not allowed.", "Rename device", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return; 
            }
            
                        
            // Every handler gets the same cancel variable by reference, so a later handler can
            // overwrite an earlier one's choice.
            if (OnDeviceNameChanging != null)
            {
                OnDeviceNameChanging(this, oldValue, newValue, ref cancel);
            }

            if (!cancel)
            {
                lblDeviceName_.Content = newValue;
                if (OnDeviceNameChanged != null) {
                    OnDeviceNameChanged(this, oldValue, newValue);
                }
              
            }

            // On cancel, this puts the old name back in the box, discarding the typed text.
            txtDeviceName_.Text = (string)lblDeviceName_.Content;
            lblDeviceName_.Visibility = Visibility.Visible;
            txtDeviceName_.Visibility = Visibility.Hidden;
        }

        public string DeviceName
        {
            set { lblDeviceName_.Content = value; }
            get{ return (string)lblDeviceName_.Content; }
        }


        public bool CloseButtonVisible
        {
            // Hidden, unlike Collapsed, still reserves the image's layout space.
            set { imgClose_.Visibility = value == true ? Visibility.Visible : Visibility.Hidden; }
            get { return imgClose_.Visibility == Visibility.Visible; }
        }


        public delegate void DeviceNameChanging(object sender, string oldName, string newName,ref bool cancel);
        public delegate void DeviceNameChanged(object sender, string oldName, string newName);
        public delegate void DeviceClosed(object sender, string deviceName);
        
        internal event DeviceNameChanging OnDeviceNameChanging;
        internal event DeviceNameChanged OnDeviceNameChanged;
        internal event DeviceClosed OnDeviceClosed;


        private void imgClose__MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (OnDeviceClosed != null){
                OnDeviceClosed(this, DeviceName);
            }
        }

    }
}
