/*
 * Represents one meter reached through the port named by ComPort and runs a batch job against it
 * for a WPF view. Buttons bound to the four command handlers pick a command file and a reply file,
 * or start and stop a worker thread. The worker builds the ZVEI device objects for the port and
 * opens a session. It then runs each line of the command file by looking it up in the
 * ValbezaCommands table and issuing an NL read or write. Property changes and edits to the
 * WorkingStatus rows are posted to Application.Current.Dispatcher rather than made on the worker
 * thread. The _isWaiting flag is shared between threads and gates the buttons while a connected
 * job runs, and each executed command appends a Success or Fail line to the reply file.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Threading;
using System.Reflection;
using System.Windows.Data;
using System.Windows.Threading;
using CHHPMeterModel;
using System.Windows.Input;
using System.Windows;
namespace RenriVex
{
    /// *********** Valbeza MeterControl Class definition *****************///
    public class meter:INotifyPropertyChanged
    {
        #region Variables_declaration

        /// <summary>
        /// Fields marked XmlIgnore hold live threads, COM objects and command handlers and are left
        /// out when a meter is written with XmlSerializer; the other public fields are included.
        /// </summary>
        [XmlIgnore]
        public GeneratedLib.Valbeza.Meter.MeterProxy   m_proxy;
        /// <summary>
        /// Created fresh by each job run and used by ParseCommands for its HexToInt, HexToString
        /// and StringToHex steps.
        /// </summary>
        public Conversion conversionTask;
        [XmlIgnore]
        public Thread _workingThread;
        /// <summary>
        /// Set by the job to the full path of ValbezaCommands.sdf in the folder of the running
        /// assembly, then handed to ValbezaCommands in ParseCommands.
        /// </summary>
        public string connString;
        public string _Name;
        public string _portName;
        public string _cmdFile;
        public string _repFile;
        public string _sn;
        /// <summary>
        /// Holds a MeterWorkingStatus value as an int; written through Meterstatus from both the UI
        /// thread and the worker thread.
        /// </summary>
        public int _status;
        public int _meteractivated;
        /// <summary>
        /// Read by IsRunning and true while no connected job runs; the worker clears it after the
        /// session opens, and its finally block sets it back.
        /// </summary>
        public bool _isWaiting = true;
        public bool _isActivate=false;

        // INotifyChange events parameters
        private PropertyChangedEventHandler propertyChanged;


        //Button Command handlers
        [XmlIgnore]
        public FlagProtocolCommandsHandler SelectCommandFile { get; set; }
        [XmlIgnore]
        public FlagProtocolCommandsHandler SelectReplyFile { get; set; }
        [XmlIgnore]
        public FlagProtocolCommandsHandler StartThread { get; set; }
        [XmlIgnore]
        public FlagProtocolCommandsHandler StopThread { get; set; }

        /// <summary>
        /// Rows shown per command. UpdateWorkList only edits rows already in this list, so a
        /// command needs a row from AddWorkList before its progress can appear.
        /// </summary>
        private ObservableCollection<WorkingProgress> workingStatus = new ObservableCollection<WorkingProgress>();
        /// <summary>
        /// Filled by AddWorkrReplyList and written out as CSV by WriteReplayFile.
        /// </summary>
        private ObservableCollection<WorkingReplyData> workingReplyData = new ObservableCollection<WorkingReplyData>();

        /// <summary>
        /// The ZVEI objects below are created and assigned by ValbezaProductionJob on the worker
        /// thread; Stop reads meterDevice_ from the UI thread to close the session.
        /// </summary>
        [XmlIgnore]
        public ZVEIOBJECTSLIBLib.ZveiDeviceManager deviceManager_ = null;
        [XmlIgnore]
        public ZVEIOBJECTSLIBLib.ZveiGenericDevice genericDevice_ = null;
        public LOGGERATLLib.LogManagerClass logManager_ = null;
        [XmlIgnore]
        public ZVEIOBJECTSLIBLib.ZveiMeter meterDevice_ = null;
        [XmlIgnore]
        public ZVEIOBJECTSLIBLib.INL nlChannel_ = null;
        [XmlIgnore]
        public ZVEIOBJECTSLIBLib.IDh960 m_mdh = null;
        [XmlIgnore]
        public LOGGERATLLib.LogClient logClient_ = null;

                //Status constant
        public enum MeterWorkingStatus
        {
            /// <summary>
            /// Values are fixed because they travel as plain ints through Meterstatus and
            /// WorkingProgress.Status.
            /// </summary>
            connectionOk = (int)1,
            connectionFailed = (int)2,
            workingProgress = (int)3,
            workFailure = (int)4,
            workDone = (int)5,
            standBy = (int)6,
            unknownCommand = (int)7,
            stopped = (int)8
        }

        // Local Constant
        enum RequestMode
        {
            readMode = 1,
            writeMode=2
        }





        #endregion
        /// <summary>
        /// Every command but Stop has IsRunning as its can-execute: true except while a connected
        /// job runs. Stop can always be executed.
        /// </summary>
        public meter()
        {
            // Each can-execute lambda reads IsRunning whenever it is evaluated, so the handlers
            // follow _isWaiting without being rebuilt.
            SelectCommandFile = new FlagProtocolCommandsHandler(o => SelectCommand(), o => IsRunning);
            SelectReplyFile = new FlagProtocolCommandsHandler(o => SelectReply(), o => IsRunning);
            StartThread = new FlagProtocolCommandsHandler(o => Start(), o => IsRunning);
            StopThread = new FlagProtocolCommandsHandler(o => Stop(), o => true);
        }

        #region Meter_Properties
        /// <summary>
        /// Each setter stores the value and queues a change notice on the UI dispatcher, so these
        /// properties can be set from the worker thread; listeners see the change after the setter
        /// has returned.
        /// </summary>
        public string name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                NotifyPropertyChanged("name");
            }
        }

        public int Meterstatus
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
                NotifyPropertyChanged("Meterstatus");
            }
        }

        public int MeterActivated
        {
            get
            {
                return _meteractivated;
            }
            set
            {
                _meteractivated = value;
                NotifyPropertyChanged("MeterActivated");
            }
        }

        public string ComPort
        {
            get
            {
                return _portName;
            }
            set
            {
                _portName = value;
                NotifyPropertyChanged("ComPort");
            }
        }

        public string SerialNumber
        {
            get
            {
                return _sn;
            }
            set
            {
                _sn = value;
                NotifyPropertyChanged("SerialNumber");
            }
        }

       public string CmdFile
       {
           get
           {
               return _cmdFile;
           }
           set
           {
               _cmdFile = value;
               NotifyPropertyChanged("CmdFile");
           }
       }

       public string RepFile
       {
           get
           {
               return _repFile;
           }
           set
           {
               _repFile = value;
               NotifyPropertyChanged("RepFile");
           }
       }
       
       public bool IsActivate
       {
           get
           {
               return _isActivate;
           }
           set
           {
               _isActivate = value;
               NotifyPropertyChanged("IsActivate");
           }
       }

       /// <summary>
       /// Both collections are get-only, so bindings keep the same instances for the meter's whole
       /// lifetime.
       /// </summary>
       public ObservableCollection<WorkingProgress> WorkingStatus
       {
           get { return workingStatus; }
       }

       public ObservableCollection<WorkingReplyData> WorkingReplyData
       {
           get { return workingReplyData; }
       }
      
        /// <summary>
        /// The dialog result is not checked: CmdFile takes whatever FileName holds when the dialog
        /// closes, including after a cancel.
        /// </summary>
        public void SelectCommand()
        {
            var dialog = new Microsoft.Win32.OpenFileDialog();
            // The filter pairs a label with a pattern separated by '|', so only .txt files are
            // listed.
            dialog.Filter = "Text documents (.txt)|*.txt"; 
            dialog.ShowDialog();
            CmdFile = dialog.FileName;
            // Refreshes every binding of this meter, not just CmdFile.
            UpdateModel();
        }

        /// <summary>
        /// Same steps as SelectCommand, for the file that ParseCommands appends its reply lines to.
        /// </summary>
        public void SelectReply()
        {
            var dialog = new Microsoft.Win32.OpenFileDialog();
            dialog.Filter = "Text documents (.txt)|*.txt"; 
            dialog.ShowDialog();
            RepFile = dialog.FileName;
            UpdateModel();
        }

        /// <summary>
        /// Returns _isWaiting directly and raises no change notice of its own.
        /// </summary>
        public bool IsRunning
        {
            get
            {
                return _isWaiting;
            }
        }

        public void UpdateModel()
        {
            // A null property name in PropertyChangedEventArgs tells WPF bindings that every
            // property of the object changed.
            NotifyPropertyChanged(null);
        }

        public void Start()
        {
            // A click while the worker is still alive does nothing, so this meter does not start a
            // second job on top of a running one.
            if (_workingThread != null && _workingThread.IsAlive)
                return;

            // The meter is passed as the thread argument because ValbezaProductionJob is static.
            _workingThread = new Thread(ValbezaProductionJob);
            _workingThread.Start(this);
            // The wait cursor stays until the worker posts the Arrow reset back to the UI
            // dispatcher.
            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
        }

        public void Stop()
        {
            // Stop runs on the UI thread; the Wait cursor set here is replaced by Arrow at the end
            // of this same call.
            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
            // Thread.Abort raises ThreadAbortException inside the worker, which unwinds through
            // the catch in ParseCommands and then the job's catch and finally blocks.
            if ((this._workingThread != null) && (this._workingThread.IsAlive))
                this._workingThread.Abort();
            // 'Meter Stopped' is a special key in UpdateWorkList: every row gets the stopped
            // status and the text Waiting.
            UpdateWorkList("Meter Stopped", (int)MeterWorkingStatus.stopped, "Waiting");
            Meterstatus = (int)MeterWorkingStatus.standBy;
            // meterDevice_ stays set after a run ends, so this also closes the session of a job
            // that has already finished.
            if (this.meterDevice_ != null)
                (this.meterDevice_ as ZVEIOBJECTSLIBLib.IDh960).CloseSession();
            Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Worker entry point, started by Start with this meter as the argument. It builds the COM
        /// objects on the worker thread, opens the session, then runs the command file. A
        /// ThreadAbortException from Stop, or any other exception such as a port that can't be
        /// opened, is caught below and ends the job as a failed connection without an unhandled
        /// exception.
        /// </summary>
        public static void ValbezaProductionJob(Object o)
        {
            Thread.Sleep(15);
            meter local = o as meter;
            local.conversionTask = new Conversion();
            // The COM objects are created here on the worker thread, and every later ZVEI call in
            // the job is made from this same thread.
            local.deviceManager_ = new ZVEIOBJECTSLIBLib.ZveiDeviceManagerClass();
            string assemblyFolder = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            local.connString = assemblyFolder + "\\ValbezaCommands.sdf";
            local.logManager_ = new LOGGERATLLib.LogManagerClass();
            local.m_proxy = new GeneratedLib.Valbeza.Meter.MeterProxy();
            // Every job run points the log manager at the same fixed folder.
            local.logManager_.GetConsole().SetLogPath(@"C:\ValbezaFlagLog\", true);
            local.logManager_.GetConsole().DisplayConsole(false, "", 0, false, false, false, 0, 0, 0, 0);
            // Set up  Log class
            local.logClient_ = local.logManager_.GetLogClient("App", "");

            try
            {
                // Looks the device up by the ComPort string held on this meter.
                local.genericDevice_ = local.deviceManager_.device[local.ComPort];
                local.genericDevice_.SetLogManager(local.logManager_);
                // SerialNumber is not used to open the device; it is read from the device after
                // the session opens.
                local.genericDevice_.SerialNumberValidation = false;

                // Set to MidnightPush mode to open session
                local.genericDevice_.AuthenticationMode = ZVEIOBJECTSLIBLib.enAuthenticationMode.enDH480MidnightPush;
                    local.genericDevice_.DeviceType = ZVEIOBJECTSLIBLib.enDeviceType.enDH960;
                // The meter object is viewed through IDh960 and INL; nlChannel_ carries the
                // session state and the NL read and write calls.
                local.meterDevice_ = local.genericDevice_.Meter;
                local.m_mdh = local.meterDevice_ as ZVEIOBJECTSLIBLib.IDh960;
                local.nlChannel_ = local.m_mdh as ZVEIOBJECTSLIBLib.INL;

                // Opens only when no session is open yet. The state is checked again afterwards
                // because the outcome is taken from NL_SessionIsOpen, not from a return value.
                if (local.nlChannel_.NL_SessionIsOpen == false) 
                   local.nlChannel_.NL_OpenSession(0, 1,3000);
                if (local.nlChannel_.NL_SessionIsOpen == false) 
                {
                    // 'Connection' is a special key in UpdateWorkList: it sets this status on
                    // every row, and sets the text only on a row named Connection.
                    local.UpdateWorkList("Connection", (int)MeterWorkingStatus.connectionFailed, "fail");
                    local.Meterstatus = (int)MeterWorkingStatus.connectionFailed;
                    // Dispatcher.CurrentDispatcher is the calling thread's own dispatcher, created
                    // on first use, so this test holds on the worker as well, and the cursor reset
                    // is posted to the application's UI dispatcher.
                    if (Dispatcher.CurrentDispatcher.Thread == Thread.CurrentThread)
                        Application.Current.Dispatcher.BeginInvoke(
                            new Action(() =>
                            {
                                Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
                            }));
                }
                else
                {
                    local.UpdateWorkList("Connection", (int)MeterWorkingStatus.connectionOk, "Connected");
                    local.Meterstatus = (int)MeterWorkingStatus.connectionOk;
                    // Setting the property posts its change notice and fills _sn, which
                    // ParseCommands writes into every reply line.
                    local.SerialNumber = local.genericDevice_.SerialNumberStr;
                    
                // IsRunning returns _isWaiting and is the can-execute predicate of the button
                // commands but Stop. Clearing it once connected disables them for the rest of the
                // job; it is set again when the job ends.
                local._isWaiting = false;
                // ParseCommands handles its own exceptions, so control returns here even when a
                // command fails.
                local.ParseCommands(local.CmdFile,local.RepFile);
            }
                // Reached after either branch, so the cursor is reset once ParseCommands returns
                // or the connection fails.
                if (Dispatcher.CurrentDispatcher.Thread == Thread.CurrentThread)
                    Application.Current.Dispatcher.BeginInvoke(
                            new Action(() =>
                            {
                                Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
                            }));
            
            
        }

            catch (Exception)
            {
                // No row is updated here; only Meterstatus reports the failure.
                local.Meterstatus = (int)MeterWorkingStatus.connectionFailed;
                if (Dispatcher.CurrentDispatcher.Thread == Thread.CurrentThread)
                    Application.Current.Dispatcher.BeginInvoke(
                            new Action(() =>
                            {
                                Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
                            }));
            }
            finally
            {
                // Runs on every exit from the try, an abort included, so IsRunning and the
                // buttons' can-execute become true again.
                local._isWaiting = true;
            }

        }
    

      

          /// <summary>
          /// Writes one CSV line per collected reply, in collection order. The StreamWriter(path)
          /// constructor replaces any existing file rather than appending.
          /// </summary>
          private void WriteReplayFile(string _repFile)
        {
            try
            {
                StreamWriter writer = new StreamWriter(_repFile);
                string txtrep;
                foreach (WorkingReplyData repData in workingReplyData)
                {
                    // Example: a row with date D, meter 123, command ReadESN, data ABC and result
                    // Success gives the line D,123,ReadESN,ABC,Success.
                    txtrep = repData.WorkDate 
                        + "," + repData.MeterId 
                        + "," + repData.CommandExecuted
                        + "," + repData.ResultData
                        + "," + repData.Result;    
                    writer.WriteLine(txtrep);
                }
            writer.Close();
            }
            catch (Exception)
            {
                // The failure shows only if a row named Reply File exists, because UpdateWorkList
                // edits existing rows only.
                UpdateWorkList("Reply File", (int)MeterWorkingStatus.workFailure, "Error");
            }
        }

        /// <summary>
        /// Returns true at once if a session is already open. Otherwise it tries NL_OpenSession
        /// once and reports the outcome the same way the job does; the catch rethrows unchanged, so
        /// callers see any COM exception.
        /// </summary>
        private bool OpenSession()
        {
            try
            {
                if (nlChannel_.NL_SessionIsOpen == true) return true;
                if (nlChannel_.NL_SessionIsOpen == false)
                    nlChannel_.NL_OpenSession(0, 1, 3000);
                if (nlChannel_.NL_SessionIsOpen == false)
                {
                    UpdateWorkList("Connection", (int)MeterWorkingStatus.connectionFailed, "fail");
                    Meterstatus = (int)MeterWorkingStatus.connectionFailed;
                    if (Dispatcher.CurrentDispatcher.Thread == Thread.CurrentThread)
                        Application.Current.Dispatcher.BeginInvoke(
                            new Action(() =>
                            {
                                Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
                            }));
                     return false;

                }
                else
                {
                    UpdateWorkList("Connection", (int)MeterWorkingStatus.connectionOk, "Connected");
                    Meterstatus = (int)MeterWorkingStatus.connectionOk;
                    return true;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    




        /// <summary>
        /// Runs each line of the command file in order and appends one line per executed command to
        /// the reply file. Any exception stops the remaining lines; it is logged as a fatal error,
        /// the meter is marked as failed and the command database is then not disposed.
        /// </summary>
        private void ParseCommands(string _cmdfile,string _repFile)
        { 
            try
            {
                int isPrivateCmd;
                string readValue = null;
                string cmd;
                string date;
                string hour;
                string textData;
                string textData2;
                string cmdValue = null;
                DateTime mdhTime = DateTime.Now;
                DateTime dateTime;

                // The command table is opened on connString and disposed after the last line has
                // been handled.
                ValbezaCommands myValbezaCommands=new ValbezaCommands(connString);


                logClient_.Log(LOGGERATLLib.enLogLevel.enLL_Event, "Read", connString, false);
                logClient_.Log(LOGGERATLLib.enLogLevel.enLL_Event, "Read", "parsing file comandi", false);
                
                
                // Starts from the zero value of enErrCode; each command resets it before issuing
                // its own call.
                ZVEIOBJECTSLIBLib.enErrCode result = 0;
                char[] delimiterChars = { ',', ' ' };
                // The whole command file is read up front, so a missing file or null path throws
                // into the catch below before any command runs.
                string[] lines = File.ReadAllLines(_cmdfile);
                foreach (string line in lines)
                {
                    // Example: 'WriteX 1234' or 'WriteX,1234' gives cmd WriteX and value 1234. A
                    // line with no comma or space is a command without a value, and an empty line
                    // becomes the command "".
                    int cmdindex = line.IndexOfAny(delimiterChars);
                    if (cmdindex == -1)
                    {
                        cmd = line;
                        cmdValue = null;
                    }
                    else
                    {
                        // Split keeps empty entries, so 'WriteX, 1234' yields WriteX, "" and 1234,
                        // and cmdValue becomes the empty string; only words[1] is used.
                        string[] words = line.Split(delimiterChars);
                        cmd = words[0];
                        cmdValue = words[1];
                    }

                    // The query is deferred, so Count below and the foreach each enumerate it.
                    // Several rows with the same Command all run, in the order the table yields
                    // them.
                    var query = from c in myValbezaCommands.Commands
                                where c.Command == cmd
                                select c;
                    // Number of matching rows; zero marks the line as an unknown command once the
                    // loop is done.
                    isPrivateCmd=query.Count();

                    logClient_.Log(LOGGERATLLib.enLogLevel.enLL_Event, "Read", "seleziona comando" + cmd, false);

                    
              foreach (var command in query)
                  {
                      // Each command starts from no result and no value: one that sends nothing
                      // is reported as failed.
                      result = 0;
                      readValue = null;

                      // RequestMode is compared as a string. A row whose mode is neither read nor
                      // write makes no call and writes no reply line.
                      switch (command.RequestMode)
                      {
                          case "read":


                              switch (command.Device)
                              {
                                  // Device 03 maps to enEEPROMCEPrivate_0x03 and 12 to
                                  // enCEPublic_0x12; any other code makes no call. Lenght goes
                                  // through int.Parse, so a non-numeric length throws and ends the
                                  // run.
                                  case "03":
                                      result = nlChannel_.NL_Read(command.Address, out readValue, int.Parse(command.Lenght), ZVEIOBJECTSLIBLib.enCeInternalDevice.enEEPROMCEPrivate_0x03);
                                      break;
                                  // A temporal read makes two reads: the date from
                                  // command.Address, then the hour from the fixed address 0A02
                                  // with length 3. result keeps only the second read's code.
                                  case "12": if (command.Temporal == "yes")
                                      {
                                          result = nlChannel_.NL_Read(command.Address, out readValue, int.Parse(command.Lenght), ZVEIOBJECTSLIBLib.enCeInternalDevice.enCEPublic_0x12);
                                          date = conversionTask.HexToInt(readValue, "date");
                                          result = nlChannel_.NL_Read("0A02", out readValue, int.Parse("3"), ZVEIOBJECTSLIBLib.enCeInternalDevice.enCEPublic_0x12);
                                          hour = conversionTask.HexToInt(readValue, "hour");
                                          // Convert.ToDateTime parses 'date hour' with the current
                                          // culture, and ToString formats it back the same way, so
                                          // the reply text depends on the machine's culture.
                                          dateTime = Convert.ToDateTime(date + " " + hour);
                                          readValue = dateTime.ToString();
                                      }
                                      else
                                      {
                                          result = nlChannel_.NL_Read(command.Address, out readValue, int.Parse(command.Lenght), ZVEIOBJECTSLIBLib.enCeInternalDevice.enCEPublic_0x12);
                                      }
                                      break;
                              }
                              // errCodeSerNumCheckErr counts as success along with errCodeOk.
                              if (result == ZVEIOBJECTSLIBLib.enErrCode.errCodeOk || result == ZVEIOBJECTSLIBLib.enErrCode.errCodeSerNumCheckErr)
                              // Success
                              {
                                  // ToBeConverted is a string column; only the value "yes" turns
                                  // the hex reply into text.
                                  if (command.ToBeConverted == "yes")
                                  {
                                      readValue = conversionTask.HexToString(readValue);
                                      // For ReadESN the converted text must be at least 18
                                      // characters long, or Substring throws and the rest of the
                                      // file is skipped.
                                      if (cmd == "ReadESN")
                                      {
                                          textData = readValue.Substring(9, 7);
                                          textData2 = readValue.Substring(0, 9);
                                          textData = readValue.Substring(16, 2);
                                      }
                                  }
                                  Meterstatus = (int)MeterWorkingStatus.workDone;
                                  UpdateWorkList(cmd, (int)MeterWorkingStatus.workDone, readValue);
                                  // Success line format: timestamp, colon, then cmd, value, serial
                                  // and Success, separated by commas.
                                  string vText = (System.DateTime.Now) + ":" + cmd + "," + readValue + "," + _sn+",Success";
                                  vText += "\r\n";
                                  File.AppendAllText(_repFile, vText);
                              }
                              else
                              {
                                  readValue = conversionTask.HexToString(readValue);
                                  UpdateWorkList(cmd, (int)MeterWorkingStatus.workFailure, readValue);
                                  // Failed read lines carry the current hour as an extra field
                                  // between the timestamp and the command.
                                  string vText = (System.DateTime.Now) + ":" + (System.DateTime.Now.Hour) + "," + cmd + "," + readValue + "," + _sn + ",Fail";
                                  vText += "\r\n";
                                  File.AppendAllText(_repFile, vText);
                              }
                              break;

                          case "write":

                              // readValue holds the value sent and reported in the reply line: for
                              // converted write commands, the hex form of the value.
                              readValue = cmdValue;
                              // Converted write commands send StringToHex of the file value
                              // instead of the text itself.
                              if (command.ToBeConverted == "yes")
                              {
                                  readValue = conversionTask.StringToHex(cmdValue);
                              }

                              switch (command.Device)
                              {
                                  case "03":

                                      result = nlChannel_.NL_Write(command.Address, readValue, int.Parse(command.Lenght), ZVEIOBJECTSLIBLib.enCeInternalDevice.enEEPROMCEPrivate_0x03);
                                      break;
                                  case "11":
                                      // With FixedParameter "yes", the table's Parameter replaces
                                      // the value from the file, and the reply line then shows
                                      // that parameter.
                                      if (command.FixedParameter == "yes")
                                      {
                                          readValue = command.Parameter;
                                          result = nlChannel_.NL_Write(command.Address, readValue, int.Parse(command.Lenght), ZVEIOBJECTSLIBLib.enCeInternalDevice.enCEOptical);
                                      }
                                      else
                                      {
                                          result = nlChannel_.NL_Write(command.Address, readValue, int.Parse(command.Lenght), ZVEIOBJECTSLIBLib.enCeInternalDevice.enCEOptical);
                                      }
                                      break;
                                  case "12":
                                      // A temporal write ignores the file value and sends the
                                      // current time as whole seconds since the Unix epoch. X4
                                      // formats it as uppercase hex of at least four digits, so
                                      // 1,700,000,000 seconds becomes 6553F100.
                                      if (command.Temporal == "yes")
                                      {
                                          DateTime localDate = DateTime.Now;
                                          var epoch = new DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
                                          var utcDate = localDate.Subtract(epoch);
                                          double SecSinceEpoch = utcDate.TotalSeconds;
                                          long epochtime = (long)SecSinceEpoch;
                                          string hexepoch = string.Format("{0:X4}", epochtime);
                                          readValue = hexepoch;
                                          result = nlChannel_.NL_Write(command.Address, hexepoch, int.Parse(command.Lenght), ZVEIOBJECTSLIBLib.enCeInternalDevice.enCEPublic_0x12);
                                      }
                                      else
                                      {
                                          // For device 12, a non-null table Parameter takes the
                                          // place of the file value.
                                          if (command.Parameter != null)
                                          {
                                              readValue = command.Parameter;
                                          }
                                          result = nlChannel_.NL_Write(command.Address, readValue, int.Parse(command.Lenght), ZVEIOBJECTSLIBLib.enCeInternalDevice.enCEPublic_0x12);
                                      }
                                      break;


                              }
                              // Same success test as for reads. The row gets empty text, while the
                              // reply line records the value that was sent.
                              if (result == ZVEIOBJECTSLIBLib.enErrCode.errCodeOk || result == ZVEIOBJECTSLIBLib.enErrCode.errCodeSerNumCheckErr)
                              // Success
                              {
                                  Meterstatus = (int)MeterWorkingStatus.workDone;
                                  UpdateWorkList(cmd, (int)MeterWorkingStatus.workDone, "");
                                  string vText = (System.DateTime.Now) + ":" + cmd + "," + readValue + "," + _sn + ",Success";
                                  vText += "\r\n";
                                  File.AppendAllText(_repFile, vText);
                              }
                              else
                              {
                                  UpdateWorkList(cmd, (int)MeterWorkingStatus.workFailure, "");
                                  string vText = (System.DateTime.Now) + ":" + cmd + "," + readValue + "," + _sn + ",Fail";
                                  vText += "\r\n";
                                  File.AppendAllText(_repFile, vText);
                              }
                              break;
                      }
              }
                    // Checked after the matching rows have run; an unknown line does not stop the
                    // rest of the file.
                    if (isPrivateCmd==0)
                      {
                         Meterstatus=(int)MeterWorkingStatus.unknownCommand;
                         UpdateWorkList(cmd, (int)MeterWorkingStatus.unknownCommand, "UnknownCommand");
                     } 
                      
                }
            myValbezaCommands.Dispose();
            }
            catch (Exception ex)
            {
                // A ThreadAbortException from Stop also lands here first and is logged as fatal
                // before it carries on up to the worker's own catch.
                logClient_.Log(LOGGERATLLib.enLogLevel.enLL_FatalError, "Read", ex.Message, false);
                Meterstatus = (int)MeterWorkingStatus.workFailure;
                // 'Connection' key: every row gets workFailure, and only a row named Connection
                // shows the message.
                UpdateWorkList("Connection", (int)MeterWorkingStatus.workFailure, ex.Message);
            }
        }
        /// <summary>
        /// Builds the row on the calling thread and posts the Add to the UI dispatcher, because a
        /// bound ObservableCollection must be changed on the thread that owns its view.
        /// </summary>
        public void AddWorkList(string commandonExec,string resultToDisplay,int status)
        {
            WorkingProgress inprogressItem = new WorkingProgress() {CommandExecute=commandonExec, ResultData=resultToDisplay,Status =status};
            if (Dispatcher.CurrentDispatcher.Thread == Thread.CurrentThread)
                Application.Current.Dispatcher.BeginInvoke(new Action(() => workingStatus.Add(inprogressItem)));
            
        }

        public void AddWorkrReplyList(string commandonExec, string resultToDisplay,string meterid,string result)
        {
            // WorkDate is today's date at midnight, formatted in the current culture; the rows
            // collected here are what WriteReplayFile writes.
            WorkingReplyData repData = new WorkingReplyData()
            {
                WorkDate = DateTime.Now.Date.ToString(),
                CommandExecuted = commandonExec,
                ResultData = resultToDisplay,
                MeterId=meterid,
                Result=result
            };
            if (Dispatcher.CurrentDispatcher.Thread == Thread.CurrentThread)
                Application.Current.Dispatcher.BeginInvoke(new Action(() => workingReplyData.Add(repData)));

        }
      
        // Update Against cmd field in ObservableCollection object to reflect in UI

        public void UpdateWorkList(string commandonExec, int status, string resultToDisplay = "")
        {
            // The scan runs later on the UI thread, after any Add posted earlier, because
            // BeginInvoke operations at the same priority run in order.
            if (Dispatcher.CurrentDispatcher.Thread == Thread.CurrentThread)
                Application.Current.Dispatcher.BeginInvoke(
                    new Action(() =>
                    {
                        // find the item which is with matching cmd 
                        foreach (WorkingProgress inprogressItem in workingStatus)
                        {
                            // Example: ('Connection', 2, 'fail') sets Status 2 on every row but
                            // changes ResultData only on a row whose CommandExecute is Connection.
                            // ('Meter Stopped', 8, 'Waiting') sets both fields on every row.
                            if (commandonExec == "Connection") { inprogressItem.Status = status; }
                            if (commandonExec == "Meter Stopped") { inprogressItem.Status = status; inprogressItem.ResultData = resultToDisplay; }
                            if (inprogressItem.CommandExecute == commandonExec)
                            { inprogressItem.Status = status; inprogressItem.ResultData = resultToDisplay;}
                        }
                    }));
        }
        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Event to be called when a property is changed.
        /// This event must be implemented to support WPF Binding sources.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Lock-free add: read the delegate, combine, and swap the result in only if no other
            // thread changed the field in the meantime; otherwise retry with the newer value.
            add
            {
                PropertyChangedEventHandler handler = propertyChanged;
                PropertyChangedEventHandler comparand;
                do
                {
                    comparand = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Combine(
                        comparand, value);
                    handler = Interlocked.CompareExchange(ref propertyChanged,
                        newHandler, comparand);
                } while (handler != comparand);
            }
            // Same retry loop as add, using Delegate.Remove; removing a handler that is not in the
            // list leaves it as it was.
            remove
            {
                PropertyChangedEventHandler handler = propertyChanged;
                PropertyChangedEventHandler comparand;
                do
                {
                    comparand = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Remove(
                        comparand, value);
                    handler = Interlocked.CompareExchange(ref propertyChanged,
                        newHandler, comparand);
                } while (handler != comparand);
            }
        }

        /// <summary>
        /// Notifies classes listening for individual property changes
        /// within this object.
        /// </summary>
        /// <param name="propertyName">The string name of the property.</param>
        protected void NotifyPropertyChanged(string propertyName)
        {
            // Needs a running WPF Application, because Application.Current is used without a
            // check. The event is raised asynchronously on the UI thread, so a setter returns
            // before its listeners run.
            if (propertyChanged != null)
            {
                Application.Current.Dispatcher.BeginInvoke(
                 new Action(() => propertyChanged(this, new PropertyChangedEventArgs(propertyName))));
            }
        }

        #endregion
    }
}
