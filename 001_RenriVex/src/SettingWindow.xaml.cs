/*
 * Settings dialog that starts with four meter entries, each named "Meter:", and exposes them for
 * binding through the MeterList dependency property. When the button is clicked, it writes the
 * whole list as XML to Flagsettings.xml in the working directory and closes with a positive
 * DialogResult.
 */
using System;
using System.Windows;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Controls;

namespace RenriVex
{
    /// <summary>
    /// Interaction logic for SettingWindow.xaml
    /// </summary>
    public partial class SettingWindow : Window
    {
        /// <summary>
        /// The directory is captured once, when the window is created, so a later change of the
        /// current directory does not move the settings file.
        /// </summary>
        private string _appPath = System.IO.Directory.GetCurrentDirectory();

        public SettingWindow()
        {
            

            InitializeComponent();
            MeterList = new ObservableCollection<meter>();
            for (int i = 0; i < 4; i++)
            {
                MeterList.Add(new meter 
                { name = "Meter:", });
            }

            
        }

        public ObservableCollection<meter> MeterList
        {
            get { return (ObservableCollection<meter>)GetValue(MeterListProperty); }
            set { SetValue(MeterListProperty, value); }
        }

        /// <summary>
        /// The default value is null; the constructor assigns the four-entry collection after
        /// InitializeComponent, and any XAML bindings update through the property change.
        /// </summary>
        public static readonly DependencyProperty MeterListProperty =
    DependencyProperty.Register("MeterList", typeof(ObservableCollection<meter>), typeof(SettingWindow),
    new UIPropertyMetadata(null));

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                XmlSerializer xmlserializer = new XmlSerializer(typeof(ObservableCollection<meter>));
                // StreamWriter creates or overwrites the file, and the using block closes it
                // before DialogResult is set. Any exception is rethrown to the caller and the
                // window stays open.
                using (StreamWriter Streamwriter = new StreamWriter(_appPath + "\\Flagsettings.xml"))
                {
                    xmlserializer.Serialize(Streamwriter, MeterList);
                }
                DialogResult = true;
                this.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
