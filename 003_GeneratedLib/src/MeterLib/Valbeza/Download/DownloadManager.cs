/*
 * Runs download jobs for modules of a parsed BinaryFile on a background thread and hands each
 * protocol step to the IMeterDownloader assigned through Downloader. LoadFile parses the file and
 * moves the status to Idle, and Start launches Download on a new thread. Download runs one single
 * step, the DownloadModule sequence for one module, or that sequence for every module in execution
 * order. Status, times and module status are written from the worker thread, while most property
 * and event notices are posted to the WPF application dispatcher. CompletionEvent is set when a
 * run ends, and Abort stops the worker thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.ComponentModel;
using DevLib.Logger;
using DevLib.Common;
using DevLib.Dh960Protocol;
using System.Windows.Threading;

namespace MeterLib.Valbeza.Download
{

    public class DownloadManager : INotifyPropertyChanged
    {
        public enum enStatus { Empty, Idle, DownloadInProgress, DownloadComplete, DownloadFailed, DownloadAborted };
        public enum enAction { None, WriteFrad, WriteFrfpn, WriteFrcw, SendPackets, WriteSwot, DownloadSingleModule, DownloadAllModules, WriteAbortLoad };
        public const int PACKET_SIZE = 72;

        /// <summary>
        /// Bit flags of the FRCW status word; DownloadModule ORs them into the masks it passes to
        /// WaitFrcw.
        /// </summary>
        protected const UInt16 FRCW_IN_PROGRESS = 1;
        protected const UInt16 FRCW_RECEIVED_ALL = 2;
        protected const UInt16 FRCW_DIGEST_ERR = 4;
        protected const UInt16 FRCW_SWITCH_READY = 8;
        protected const UInt16 FRCW_SWITCH_DONE = 0x0010;
        protected const UInt16 FRCW_SWITCH_FAIL = 0x0020;
        protected const UInt16 FRCW_SWITCH_NOW = 0x0040;

        /// <summary>
        /// Timeouts passed to WaitFrcw: 15000 for the IN_PROGRESS and SWITCH_READY waits, 30000 for
        /// each switch wait.
        /// </summary>
        protected const long WAIT_FRCW_SWITCHNOW_TIMEOUT = 3000;
        protected const long WAIT_FRCW_TIMEOUT = 15000;
        protected const long WAIT_FRCW_SWITCH_TIMEOUT = 30000;

        protected BinaryFile binaryFile_;
        protected enStatus status_;
        /// <summary>
        /// Shared phase log: the downloader methods append to it from the worker thread,
        /// ClearReport empties it at the start of each run, and Report hands out this same list.
        /// </summary>
        protected List<DownloadPhaseInfo> report_ = new List<DownloadPhaseInfo>();
        protected Thread downloaderThread_;
        /// <summary>
        /// Module being downloaded right now, read by the abort handler; Start resets it so that a
        /// module from an earlier run is not marked aborted.
        /// </summary>
        protected ModuleInfo moduleInProgress_;
        protected enAction currentAction_;
        protected ModuleInfo currentModule_;
        /// <summary>
        /// AutoResetEvent, so each Set at the end of a run releases one waiting thread and then
        /// resets itself.
        /// </summary>
        protected AutoResetEvent completionEvent_ = new AutoResetEvent(false);
        protected bool stepByStepMode_;
        public event EventHandler ActionInProgress;
        public event EventHandler ReportUpdated;

        public event EventHandler DownloadStarted;
        public event EventHandler DownloadComplete;
        public event EventHandler DownloadFailed;
        public event EventHandler DownloadAborted;

        protected IMeterDownloader downloader_;
        protected DateTime startTime_;
        protected DateTime endTime_;

        public DownloadManager()
        {
            LogServiceManager.Instance[this].ClassName = "DownloadManager";
        }

        /// <summary>
        /// Each call replaces the previous file; on a parse failure the file is dropped and the
        /// status falls back to Empty, which CanStartDownload rejects. The File notice is raised in
        /// both cases.
        /// </summary>
        public bool LoadFile(string fileName)
        {
            binaryFile_ = new BinaryFile();
            bool loadOk = binaryFile_.ParseFile(fileName, PACKET_SIZE);
            if (loadOk) // Converting file to an array of packets.
            {
                SetStatus(enStatus.Idle);
            }
            else
            {
                binaryFile_ = null;
                SetStatus(enStatus.Empty);
            }
            NotifyPropertyChanged("File");
            return loadOk;
        }

        public BinaryFile File { get { return binaryFile_; } }

        public enStatus Status { get { return status_; } }

        /// <summary>
        /// True in Idle and after any finished, failed or aborted run; false in Empty and while a
        /// download runs. Start itself checks only whether the worker thread is alive.
        /// </summary>
        public bool CanStartDownload
        {
            get { return status_ == enStatus.DownloadComplete || status_ == enStatus.DownloadFailed || status_ == enStatus.DownloadAborted || status_ == enStatus.Idle; }
        }

        public bool IsDownloading
        {
            get { return status_ == enStatus.DownloadInProgress; }
        }

        public bool StepByStepMode { get { return stepByStepMode_; } set { stepByStepMode_ = value; NotifyPropertyChanged("StepByStepMode"); } }

        /// <summary>
        /// Based on the worker thread rather than on status_, so it turns false only once Download
        /// has returned or Abort has cleared the thread.
        /// </summary>
        public bool IsBusy { get { return downloaderThread_ != null && downloaderThread_.IsAlive; } }

        public IMeterDownloader Downloader
        {
            get
            {
                return downloader_;
            }
            // Subscribes to the downloader's PacketSent and ReportUpdated so both are forwarded as
            // report updates; a null value throws NullReferenceException at the first
            // subscription.
            set
            {
                downloader_ = value;
                downloader_.PacketSent += downloader__PacketSent;
                downloader_.ReportUpdated += downloader__ReportUpdated;
            }
        }

        public List<DownloadPhaseInfo> Report
        {
            get
            {
                return report_;
            }
        }

        public AutoResetEvent CompletionEvent { get { return completionEvent_; } }

        public DateTime StartTime
        {
            get { return startTime_;  }
            // Also sets EndTime to the same instant, so the previous run's end time is never
            // paired with the new start.
            private set { startTime_ = value; EndTime = value; NotifyPropertyChanged("StartTime"); }
        }
        public DateTime EndTime
        {
            get { return endTime_; }
            private set { endTime_ = value; NotifyPropertyChanged("EndTime"); NotifyPropertyChanged("ElapsedTime"); }
        }

        /// <summary>
        /// While the worker thread is alive the time is measured against DateTime.Now; afterwards
        /// it is EndTime minus StartTime, so a start at 10:00:00 and an end at 10:00:42 gives 42
        /// seconds.
        /// </summary>
        public TimeSpan ElapsedTime
        {
            get
            {
                if (IsBusy)
                {
                    return DateTime.Now - startTime_;
                }
                return endTime_ - startTime_;

            }
        }

        public void Start()
        {
            Start(null, enAction.DownloadAllModules);

        }

        public void Start(ModuleInfo module)
        {
            Start(module, enAction.DownloadSingleModule);
        }

        /// <summary>
        /// Does nothing if a worker thread is still alive. For DownloadAllModules the module
        /// argument is null and the modules come from the loaded file. DownloadStarted is raised on
        /// the caller's thread after the worker has started, so it can run alongside the first
        /// steps.
        /// </summary>
        public void Start(ModuleInfo module, enAction action)
        {
            if (downloaderThread_ != null && downloaderThread_.IsAlive)
                return;

            currentAction_ = action;
            currentModule_ = module;
            downloaderThread_ = new Thread(new ParameterizedThreadStart(Download));
            moduleInProgress_ = null;
            downloaderThread_.Start(this);
            if (DownloadStarted != null)
            {
                DownloadStarted(this, new EventArgs());
            }

        }

        /// <summary>
        /// Aborts the worker, waits up to 5000 ms for it to end, and clears the thread so IsBusy
        /// becomes false. DownloadAborted is raised here on the caller's thread, and the worker's
        /// abort handler also posts its own DownloadAborted through the dispatcher.
        /// </summary>
        public void Abort()
        {
            if (downloaderThread_ != null)
            {
                downloaderThread_.Abort();
                downloaderThread_.Join(5000); // Wait 5 seconds
                downloaderThread_ = null;
                if (DownloadAborted != null)
                {
                    DownloadAborted(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Static because ParameterizedThreadStart hands the manager in as an object.
        /// downloadStatus starts as DownloadComplete and is lowered to DownloadFailed or
        /// DownloadAborted by the paths below; its final value decides whether the finally block
        /// sends WriteAbortLoad.
        /// </summary>
        private static void Download(Object o)
        {
            DownloadManager thisPtr = o as DownloadManager;
            enStatus downloadStatus = enStatus.DownloadComplete;
            thisPtr.StartTime = DateTime.Now;
            if (thisPtr.ActionInProgress != null)
            {
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    thisPtr.ActionInProgress(thisPtr, new EventArgs());
                }));
            }


            thisPtr.ClearReport();
            try
            {
                bool ok;
                switch (thisPtr.currentAction_)
                {
                    // The single-step actions call one downloader method for the current module
                    // and ignore its result; only an exception changes the outcome from
                    // DownloadComplete.
                    case enAction.WriteFrad:
                        thisPtr.downloader_.WriteFrad(thisPtr.report_, thisPtr.currentModule_);
                        break;
                    case enAction.WriteFrfpn:
                        thisPtr.downloader_.WriteFrfpn(thisPtr.report_, thisPtr.currentModule_);
                        break;
                    case enAction.WriteFrcw:
                        thisPtr.downloader_.WriteFrcw(thisPtr.report_, thisPtr.currentModule_);
                        break;
                    case enAction.SendPackets:
                        thisPtr.downloader_.SendPackets(thisPtr.report_, thisPtr.currentModule_);
                        break;
                    case enAction.WriteSwot:
                        thisPtr.downloader_.WriteSwot(thisPtr.report_, thisPtr.currentModule_);
                        break;
                    // On failure the module is marked DownloadFailed here, because DownloadModule
                    // itself only marks a module InProgress or Complete.
                    case enAction.DownloadSingleModule:
                        ok = thisPtr.DownloadModule(thisPtr.currentModule_);
                        if (ok)
                        {
                            if (thisPtr.DownloadComplete != null)
                            {
                                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    thisPtr.DownloadComplete(thisPtr, new EventArgs());
                                }));
                            }
                        }
                        else
                        {
                            downloadStatus = enStatus.DownloadFailed;
                            thisPtr.currentModule_.Status = ModuleInfo.enStatus.DownloadFailed;
                            if (thisPtr.DownloadFailed != null)
                            {
                                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                                {
                                    thisPtr.DownloadFailed(thisPtr, new EventArgs());
                                }));
                            }
                        }
                        break;
                    case enAction.DownloadAllModules:
                        // We go down module by module.
                        foreach (ModuleInfo module in thisPtr.binaryFile_.ModulesByExecutionOrder)
                        {
                            // The first failing module stops the loop; later modules are not
                            // attempted and keep their status.
                            ok = thisPtr.DownloadModule(module);
                            if (!ok)
                            {
                                module.Status = ModuleInfo.enStatus.DownloadFailed;
                                thisPtr.SetStatus(enStatus.DownloadFailed);
                                downloadStatus = enStatus.DownloadFailed;
                                if (thisPtr.DownloadFailed != null)
                                {
                                    System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                                    {
                                        thisPtr.DownloadFailed(thisPtr, new EventArgs());
                                    }));
                                }
                                // This path returns from inside the try, so it sets EndTime and
                                // the completion event itself. The finally block still runs
                                // WriteAbortLoad and SetStatus(DownloadFailed), but the closing
                                // ActionInProgress notice after it is skipped.
                                thisPtr.NotifyPropertyChanged("IsBusy");
                                thisPtr.EndTime = DateTime.Now;

                                thisPtr.completionEvent_.Set();
                                return;
                            }
                        }
                        if (thisPtr.DownloadComplete != null)
                        {
                            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                thisPtr.DownloadComplete(thisPtr, new EventArgs());
                            }));
                        }

                        break;
                    case enAction.WriteAbortLoad:
                        thisPtr.downloader_.WriteAbortLoad(thisPtr.report_);
                        break;
                }

                thisPtr.SetStatus(downloadStatus);


            }
            catch (ThreadAbortException te)
            {
                System.Console.WriteLine("Download ThreadAbortException " + te.Message);
                // Cancels the abort so the notices after the try run and waiters are released.
                Thread.ResetAbort();
                downloadStatus = enStatus.DownloadAborted;
                // Only a module still in progress is marked aborted, so a module that already
                // completed or failed keeps that status.
                if (thisPtr.moduleInProgress_ != null && thisPtr.moduleInProgress_.Status == ModuleInfo.enStatus.DownloadInProgress)
                {
                    thisPtr.moduleInProgress_.Status = ModuleInfo.enStatus.DownloadAborted;
                }
                if (thisPtr.DownloadAborted != null)
                {
                    System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        thisPtr.DownloadAborted(thisPtr, new EventArgs());
                    }));
                }
            }
            catch (Exception ex)
            {
                // Any other exception ends the run as DownloadFailed; the message goes only to the
                // console, and no DownloadFailed event is raised.
                System.Console.WriteLine(DateTime.Now.ToLogTimeFormat() + " Download thread exception " + ex.Message);
                downloadStatus = enStatus.DownloadFailed;
            }
            finally
            {
                // Every run that did not end as DownloadComplete, including the single-step
                // actions, sends WriteAbortLoad once more before the status is stored.
                if (downloadStatus != enStatus.DownloadComplete)
                {
                    thisPtr.downloader_.WriteAbortLoad(thisPtr.report_);
                }
                thisPtr.SetStatus(downloadStatus);
            }

            if (thisPtr.ActionInProgress != null)
            {
                // Posted at Background priority, below the Normal priority of the other posts, so
                // it runs after the status and property notices already queued.
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    thisPtr.ActionInProgress(thisPtr, new EventArgs());
                })
            , DispatcherPriority.Background);
            }
            thisPtr.NotifyPropertyChanged("IsBusy");
            thisPtr.EndTime = DateTime.Now;
            // Set last, after status and EndTime are stored, so a thread waiting on
            // CompletionEvent sees the final values.
            thisPtr.completionEvent_.Set();
        }

        /// <summary>
        /// Raises ReportUpdated directly on the calling thread, unlike NotifyReportUpdate, which
        /// posts it to the dispatcher; when called from Download that is the worker thread.
        /// </summary>
        private void ClearReport()
        {
            report_.Clear();
            if (ReportUpdated != null)
            {
                ReportUpdated(this, new EventArgs());
            }

        }

        /// <summary>
        /// Fixed order: abort any earlier load, write FRAD, FRFPN and FRCW, wait for IN_PROGRESS,
        /// send packets, wait for SWITCH_READY, then switch. The first false return ends the
        /// sequence; the caller then marks the module DownloadFailed.
        /// </summary>
        private bool DownloadModule(ModuleInfo m)
        {
            // Recorded first so the abort handler can mark this module if the thread is aborted
            // during any later step.
            moduleInProgress_ = m;
            m.Status = ModuleInfo.enStatus.DownloadInProgress;
            SetStatus(enStatus.DownloadInProgress);
            bool OK;

            OK = downloader_.WriteAbortLoad(report_);
            if (!OK) return false;

            OK = downloader_.WriteFrad(report_, m);
            if (!OK) return false;

            OK = downloader_.WriteFrfpn(report_, m);
            if (!OK) return false;

            OK = downloader_.WriteFrcw(report_, m);
            if (!OK) return false;

            // Waits for IN_PROGRESS (1) alone, with no second mask, for up to 15000.
            OK = downloader_.WaitFrcw(report_, FRCW_IN_PROGRESS, null, WAIT_FRCW_TIMEOUT, DownloadPhaseInfo.enPhase.WaitInProgress, m, DownloadPhaseInfo.enStatus.ExpectedValueNotFound);
            if (!OK) return false;

            OK = downloader_.SendPackets(report_, m);
            if (!OK) return false;

            // The expected mask is 8|2|1 = 11; the second mask, 4|2|1 = 7, swaps SWITCH_READY for
            // DIGEST_ERR and goes with the DigestError status passed in the same call.
            OK = downloader_.WaitFrcw(report_, (ushort)(FRCW_SWITCH_READY | FRCW_RECEIVED_ALL | FRCW_IN_PROGRESS), (ushort)(FRCW_DIGEST_ERR | FRCW_RECEIVED_ALL | FRCW_IN_PROGRESS), WAIT_FRCW_TIMEOUT, DownloadPhaseInfo.enPhase.WaitSwitchReady, m, DownloadPhaseInfo.enStatus.DigestError);
            if (!OK) return false;

            OK = false;

            // Up to three attempts. A failed SWOT write ends at once, while a failed switch wait
            // just starts the next attempt; after three failed waits OK is still false.
            for (int retryIndex = 0; retryIndex < 3 && !OK; retryIndex++)
            {
                OK = downloader_.WriteSwot(report_, m);
                if (!OK) return false;
                // The expected mask is 0x10|0x40|8|2|1 = 0x5B; the second mask, 0x6B, has
                // SWITCH_FAIL in place of SWITCH_DONE and goes with the SwitchFail status. Each
                // wait gets 30000.
                OK = downloader_.WaitFrcw(report_, (ushort)(FRCW_SWITCH_DONE | FRCW_SWITCH_NOW | FRCW_SWITCH_READY | FRCW_RECEIVED_ALL | FRCW_IN_PROGRESS), (ushort)(FRCW_SWITCH_FAIL | FRCW_SWITCH_NOW | FRCW_SWITCH_READY | FRCW_RECEIVED_ALL | FRCW_IN_PROGRESS), WAIT_FRCW_SWITCH_TIMEOUT, DownloadPhaseInfo.enPhase.WaitSwitchDone, m, DownloadPhaseInfo.enStatus.SwitchFail);
            }

            if (!OK) return false;

            // OK is always true here, so this always sets DownloadComplete.
            m.Status = OK ? ModuleInfo.enStatus.DownloadComplete : ModuleInfo.enStatus.DownloadFailed;

            return OK;
        }

        /// <summary>
        /// Sets moduleInProgress_ before sending, so an abort during the send marks this module.
        /// </summary>
        protected bool SendPackets(ModuleInfo module)
        {
            moduleInProgress_ = module;
            return downloader_.SendPackets(report_, module);
        }

        void wo_PacketSent(object sender, DownloadPacketSent e)
        {
            Console.WriteLine("packet sent:" + (e.Index + 1) + " of " + e.TotalPacketsCount);

            if (moduleInProgress_ != null)
            {
                moduleInProgress_.CurrentPacketIndex = (uint)e.Index;
            }
        }

        /// <summary>
        /// Stores the status before posting the notice, so the Status getter already returns the
        /// new value when the notice is handled.
        /// </summary>
        private void SetStatus(enStatus value)
        {
            status_ = value;
            NotifyPropertyChanged("Status");
        }


        #region Notification rutine ******************************************

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Posts the notice to the WPF dispatcher with BeginInvoke, so it runs later on the UI
        /// thread and the caller does not wait; Application.Current must exist or this throws.
        /// PropertyChanged is checked again inside because handlers can be removed before the post
        /// runs.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (PropertyChanged != null)
                        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }));
            }
        }



        protected void NotifyReportUpdate()
        {
            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                if (ReportUpdated != null)
                {
                    ReportUpdated(this, new EventArgs());
                }
            }));
        }


        private void AddReportPhase(DownloadPhaseInfo newPhase)
        {
            report_.Add(newPhase);
            NotifyReportUpdate();
        }


        private void downloader__ReportUpdated(object sender, EventArgs e)
        {
            NotifyReportUpdate();
        }

        /// <summary>
        /// Both downloader events are forwarded as ReportUpdated through the dispatcher; the event
        /// arguments are not used.
        /// </summary>
        private void downloader__PacketSent(object sender, EventArgs e)
        {
            NotifyReportUpdate();
        }

        #endregion Notification rutine ***************************************

    }



}
