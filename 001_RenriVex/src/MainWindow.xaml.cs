/*
 * A WPF main window keeps a collection of meter objects in a dependency property for binding,
 * restoring it from Flagsettings.xml in the current directory or, if that file is absent, filling
 * it with four default meters. Each active meter then gets one AddWorkList entry per line of its
 * command file, with an empty second argument and 6. Accepting the settings dialog replaces the
 * collection and queues entries the same way. The two buttons start or stop the active meters, and
 * WorkingReplyData holds one result row whose property changes are reported on the UI thread.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Linq;
using System.IO;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Xml;
using System.Xml.Serialization;
using MeterLib.Valbeza;

namespace RenriVex
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
        
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Defaults to null, so every path through the constructor assigns a collection before the
        /// buttons can enumerate it.
        /// </summary>
        public static readonly DependencyProperty MeterListProperty =
            DependencyProperty.Register("MeterList", typeof(ObservableCollection<meter>), typeof(MainWindow), new UIPropertyMetadata(null));

        public static readonly DependencyProperty MeterstatusProperty =
            DependencyProperty.Register("Meterstatus", typeof(int), typeof(MainWindow),new UIPropertyMetadata(0));

        /// <summary>
        /// Captured once when the window is built, from the process working directory, which is not
        /// necessarily the executable's folder; paths are then formed by appending a backslash and
        /// a file name.
        /// </summary>
        string _appPath = Directory.GetCurrentDirectory();
        
        public MainWindow()
        {
            InitializeComponent();
            // Any failure here, whether reading the XML or a command file, is reported and the
            // window still opens; MeterList may then be empty or only partly queued.
            try
            {
                // With no saved file, the window starts with four meters named "Meter:" and
                // nothing queued.
                if (File.Exists(_appPath + "\\Flagsettings.xml"))
                {                    
                    LoadSavedSetting();
                    foreach (meter o in MeterList)
                    {
                        if (o.IsActivate)
                        {
                            // Each line is split on commas or spaces, as ParseCommands does, and
                            // only the first field is kept as the meter ID, so "12345,x,y" queues
                            // "12345"; an empty line yields an empty ID rather than being skipped.
                            var data = from line in File.ReadAllLines(o.CmdFile)
                                       let e = line.Split(',', ' ')
                                       select new { meterId = e[0] };
                            foreach (var i in data)
                            {
                                o.AddWorkList(i.meterId, "", 6);
                            }
                        }
                    }

                }
                else
                {
                    MeterList = new ObservableCollection<meter>();
                    for (int i = 0; i < 4; i++)
                    {
                        MeterList.Add(new meter() { name = "Meter:" });
                    }
                }      
            }
            catch (Exception ex)
            {
                // If deserialization produced null (see LoadSavedSetting), the foreach above
                // throws and this branch supplies an empty collection so bindings and button
                // handlers still have a list.
                if (MeterList == null)
                {
                    MeterList = new ObservableCollection<meter>();
                }
                MessageBox.Show(ex.Message);
            }
        }

       public ObservableCollection<meter> MeterList
        {
            get { return (ObservableCollection<meter>)GetValue(MeterListProperty); }
            set { SetValue(MeterListProperty, value); }
        }

       public int Meterstatus
       {
           get { return (int)GetValue(MeterstatusProperty); }
           set { SetValue(MeterstatusProperty, value); }
       }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            LoadSettings();
        }

        private void LoadSettings()
        {
            var w = new SettingWindow();
            try
            {
                // ShowDialog returns a nullable bool, so a false or null result (for example,
                // closing the dialog) leaves the current MeterList untouched.
                if (w.ShowDialog() == true)
                {
                    // Assigning through the dependency property swaps the whole collection
                    // reference, so bound controls switch to the dialog's list.
                    MeterList = w.MeterList;

                    foreach (meter o in MeterList)
                    {
                        if (o.IsActivate)
                        {
                            var data = from line in File.ReadAllLines(o._cmdFile)
                                       let e = line.Split(',', ' ')
                                       select new { meterId = e[0] };
                            foreach (var i in data)
                            {
                                o.AddWorkList(i.meterId, "",6);
                            }
                        }
                    }
                }
                // The empty catch drops any failure silently, unlike the constructor's message
                // box, and meters handled before the failing command file keep the entries already
                // queued.
                w = null;
            }
            catch (Exception ex)
            { }
        }

        private void LoadSavedSetting()
        {
            try
            {
                // Any exception, including the XmlException raised for a document carrying a DTD
                // because of the prohibit setting, is rethrown to the constructor's handler.
                XmlSerializer ser = new XmlSerializer(typeof(ObservableCollection<meter>));
                using (StreamReader reader = new StreamReader(_appPath + "\\Flagsettings.xml"))
                using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    // The "as" cast yields null rather than throwing when the deserialized object
                    // is not this collection type, leaving MeterList null.
                    MeterList = ser.Deserialize(xmlReader) as ObservableCollection<meter>;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }


        /// <summary>
        /// Closes this window.
        /// </summary>
        private void MenuItem_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Start handler; Start and Stop are called in collection order.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Start and Stop affect only meters whose IsActivate is set.
            foreach (meter o in MeterList)
            {
                if (o.IsActivate)
                {
                    o.Start();
                }
            }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            foreach (meter o in MeterList)
            {
                if (o.IsActivate)
                {
                    o.Stop();
                }
            }
        }

    }

    /// <summary>
    /// A single command result whose setters notify listeners, so bound lists can show values
    /// filled in from other threads.
    /// </summary>
    public class WorkingReplyData : INotifyPropertyChanged
    {
        private string _cmdExecuted;
        /// <summary>
        /// These fields are public, and writing them directly changes the value without raising
        /// PropertyChanged.
        /// </summary>
        public string _resultData;
        /// <summary>
        /// _date backs WorkDate and _sn backs MeterId.
        /// </summary>
        public string _date, _sn;
        public string _result;

        public event PropertyChangedEventHandler PropertyChanged;

        public string CommandExecuted
        {
            get { return _cmdExecuted; }
            set
            {
                _cmdExecuted = value;
                NotifyPropertyChanged("CommandExecuted");
            }
        }

        public string Result
        {
            get { return _result; }
            set
            {
                _result = value;
                NotifyPropertyChanged("Result");
            }
        }

        public string ResultData
        {
            get { return _resultData; }
            set
            {
                _resultData = value;
                NotifyPropertyChanged("ResultData");
            }
        }

        public string WorkDate
        {
            get { return _date; }
            set
            {
                _date = value;
                NotifyPropertyChanged("WorkDate");
            }
        }

        public string MeterId
        {
            get { return _sn; }
            set
            {
                _sn = value;
                NotifyPropertyChanged("MeterId");
            }
        }

        protected void NotifyPropertyChanged(string propertyName)
        {

            // Skipping the dispatch when nobody is subscribed avoids queuing work, and
            // Application.Current must exist when a subscriber is present.
            if (PropertyChanged != null)
            {
                // Raises the event through the application dispatcher asynchronously, so setters
                // can run on worker threads while bound UI controls still see the change on the UI
                // thread; the handler is checked again inside the lambda, when it runs.
                Application.Current.Dispatcher.BeginInvoke(
                    (Action)(() => { if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName)); }));
            }
        }
    }
}
