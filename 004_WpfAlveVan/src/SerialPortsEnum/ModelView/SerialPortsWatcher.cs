/*
 * Keeps an observable list of serial ports current by polling a ZVEI device seeker COM object on
 * one background thread every two seconds. StartDeviceSeeker sets the shared static seek mode and
 * starts the thread with this collection as its parameter; StopDeviceSeeker aborts it. Each pass
 * reads the seeker's port monitors into a fresh list on the worker thread, then hands that list to
 * a WPF dispatcher, which marks every known port unavailable and then adds or updates entries by
 * port name. Entries are never removed, so a port that disappears stays listed with IsAvailable
 * false.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Diagnostics;
using System.Windows.Threading;
using ZVEIOBJECTSLIBLib;
using System.Runtime.InteropServices;

namespace Wpf_AlveVan.SerialPortsEnum.ModelView {
    public class SerialPortsWatcher : ObservableCollection<SerialPortInfo> {
        public SerialPortsWatcher() {
        }

        #region THREAD
        /// <summary>
        /// Static, so all instances share one thread, and it updates whichever instance was passed
        /// to Start.
        /// </summary>
        static Thread portListWatcher_ = null;
        public static void PortListWatcher(Object param) {


            Boolean polling_enabled = false;
            try {
                SerialPortsWatcher thisPtr = param as SerialPortsWatcher;
                ZveiDeviceSeekerClass seeker = new ZveiDeviceSeekerClass();

                while (true) {
                    // While the mode is Nop, the loop skips the monitor start and stop step below,
                    // so the monitors stay in whatever state they were in.
                    if (seekMode_ == enSeekMode.Nop) {
                        Thread.Sleep(2000);
                        continue;
                    }


                    #region Avvio monitoraggio device zvei
                    // polling_enabled records whether the monitors are running, so
                    // StartAllMonitors and StopAllMonitors are called only when the mode enters or
                    // leaves ZveiDevicesPolling.
                    if (!polling_enabled && seekMode_ == enSeekMode.ZveiDevicesPolling) {
                        //Attivo monitor porte
                        seeker.StartAllMonitors();
                        polling_enabled = true;
                    }
                    else if (polling_enabled && seekMode_ != enSeekMode.ZveiDevicesPolling) {
                        //Disattivo monitor porte
                        seeker.StopAllMonitors();
                        polling_enabled = false;
                    }
                    #endregion

                    #region Prelievo dispatcher
                    Dispatcher d;
                    // Uses the application dispatcher when a WPF Application exists, otherwise the
                    // Dispatcher property the caller set.
                    if (Application.Current == null) {
                        d = thisPtr.Dispatcher;
                    }
                    else {
                        d = Application.Current.Dispatcher;
                    }
                    #endregion

                    if (d == null) {
                        // The message box is raised from the worker thread and appears again on
                        // each two-second pass while no dispatcher is found.
                        MessageBox.Show("Missing dispathcer: unable to notify serial ports list", "PortListWatcher", MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                    else {
                        #region Estrazione lista dati
                        List<SerialPortInfo> ports = new List<SerialPortInfo>();
                        for (int i = 0; i < seeker.SerialPortCount; i++) {
                            try {
                                SerialPortInfo newPortInfo = new SerialPortInfo();
                                SerialPortMonitor monitor = seeker.GetPortMonitor(i);
                                newPortInfo.Name = monitor.PortName;
                                newPortInfo.Description = monitor.PortDescription;
                                newPortInfo.SerialNumber = monitor.SerialNumber;
                                newPortInfo.IsAvailable = true;
                                newPortInfo.LastError = monitor.LastError;
                                newPortInfo.LastWin32Error = (UInt32)monitor.LastWin32Error;
                                ports.Add(newPortInfo);
                                // Releases the monitor's COM wrapper as soon as its values are
                                // copied, so a new wrapper is not left behind for each port on
                                // every pass.
                                Marshal.ReleaseComObject(monitor);
                            }
                            catch {
                                throw;
                            }
                        }
                        #endregion

                        // The collection is changed only inside this dispatcher callback, so its
                        // change notifications reach bound controls on the dispatcher's thread;
                        // the closure captures this pass's own ports list.
                        d.BeginInvoke(new Action(() => {
                            #region Marcatura tutte come non disponibili
                            // Clearing availability first means a port missing from this scan
                            // keeps its entry but ends up with IsAvailable false.
                            foreach (SerialPortInfo port in thisPtr) {
                                port.IsAvailable = false;
                            }
                            #endregion
                            #region Aggiornamento dati
                            foreach (SerialPortInfo newPortInfo in ports) {
                                try {
                                    SerialPortInfo updatedOrNewPort;

                                    // Ports are matched by Name only; if the scan holds two
                                    // entries with the same name, the first is added and the
                                    // second overwrites its fields.
                                    if (thisPtr.Count(x => x.Name == newPortInfo.Name) == 0) {
                                        //Nuova porta inserita
                                        thisPtr.Add(newPortInfo);
                                        updatedOrNewPort = newPortInfo;
                                    }
                                    else {
                                        //Porta da aggiornare
                                        updatedOrNewPort = thisPtr.First(x => x.Name == newPortInfo.Name);
                                        updatedOrNewPort.Description = newPortInfo.Description;
                                        updatedOrNewPort.SerialNumber = newPortInfo.SerialNumber;
                                        updatedOrNewPort.IsAvailable = true;
                                        updatedOrNewPort.LastError = newPortInfo.LastError;
                                        updatedOrNewPort.LastWin32Error = newPortInfo.LastWin32Error;
                                    }
                                }
                                catch {
                                    throw;
                                }
                            }
                            #endregion
                        }));
                    }
                    Thread.Sleep(2000);
                }
            }
            catch (ThreadAbortException ex) {
                Trace.WriteLine(String.Format("Thread aborted {0:s}", ex.Message));
                Trace.WriteLine("****** port seeker object released");
            }
            catch (Exception exc) {
                // Any other exception also ends the loop, so the thread is no longer alive
                // afterwards.
                MessageBox.Show(exc.Message, "PortListWatcher", MessageBoxButton.OK, MessageBoxImage.Hand);
                Trace.WriteLine("****** port seeker object released");
            }
        }
        #endregion

        #region API
        /// <summary>
        /// Modalità di ricerca corrente
        /// </summary>
        static enSeekMode seekMode_ = enSeekMode.SerialPortsDiscover;
        /// <summary>
        /// Instance property backed by a static field, so setting it on any instance changes the
        /// mode the shared thread reads.
        /// </summary>
        public enSeekMode SeekMode { get { return seekMode_; } set { seekMode_ = value; } }
        /// <summary>
        /// Dispatcher associato alla modalità seeker comporta la gestione dei messaggi di rilevamento
        /// </summary>
        public Dispatcher Dispatcher { get; set; }
        /// <summary>
        /// Avvia il thread di ricerca porte seriali
        /// </summary>
        /// <param name="seekMode">modalità di ricerca porte seriali</param>
        public void StartDeviceSeeker(enSeekMode seekMode) {
            SeekMode = seekMode;
            // The thread is created only after a stop has set the field to null or on first use,
            // and is marked background so it does not keep the process alive.
            if (portListWatcher_ == null) {
                portListWatcher_ = new Thread(PortListWatcher);
                portListWatcher_.IsBackground = true;
            }
            if (portListWatcher_.IsAlive == false) {
                portListWatcher_.Start(this);
                // Priority is set after Start, and the caller is then blocked for 200 ms.
                portListWatcher_.Priority = ThreadPriority.Lowest;
                Thread.Sleep(200);
            }
        }
        /// <summary>
        /// Arresta il thread di ricerca porte seriali
        /// </summary>
        public void StopDeviceSeeker() {
            if ((portListWatcher_ != null) &&
                portListWatcher_.IsAlive) {
                portListWatcher_.Abort();
                // Clearing the field lets the next StartDeviceSeeker create a new thread.
                portListWatcher_ = null;

            }
        }

        #endregion

        public static string GetPortSortableName(string portName) {
            string name;
            // Takes everything after the first three characters as the number, so "COM12" gives 12
            // and the result "COM0012", which sorts correctly as text; a name shorter than three
            // characters or with a non-numeric tail throws.
            int port = Convert.ToInt16(portName.Substring(3));
            name = String.Format("COM{0:d04}", port);

            return name;
        }

        internal bool ContainsPort(string portName) {
            // Compares by exact Name, the same key the update pass uses.
            return this.Count(x=>x.Name == portName) > 0;
        }

    }
}
