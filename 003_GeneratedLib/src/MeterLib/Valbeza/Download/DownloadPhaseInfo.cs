/*
 * Tracks the state of one step in a download sequence: which phase it is, its status, its start
 * and end times and a stored FRCW value. Two events are raised: PropertyUpdate fires whenever
 * Status, EndTime or LastValidFrcw is set, while PropertyChanged fires only for Status. The
 * IsInProgress, IsSuccess and IsFail flags and Duration are computed on each read from the stored
 * fields.
 */
using System;
using System.ComponentModel;
using System.Windows;
using DevLib.Common;

namespace MeterLib.Valbeza.Download
{
    public class DownloadPhaseInfo : INotifyPropertyChanged
    {
        // Attributes
        protected enStatus status_;
        protected DateTime? endTime_;
        protected RawData lastValidFrcw_;

        // Constructors
        public DownloadPhaseInfo()
        {
        }

        // Events
        public event EventHandler PropertyUpdate;

        public enum enPhase
        {
            WriteAbortLoad,
            WriteFrcw,
            WaitInProgress,
            WriteFrfpn,
            WriteFrad,
            SendPackets,
            WaitSwitchReady,
            WriteSwot,
            WaitSwitchNow,
            WaitSwitchDone
        }

        /// <summary>
        /// WaitingExecution counts as neither in progress, success nor fail, so a phase in that
        /// state has all three flags false.
        /// </summary>
        public enum enStatus
        {
            WaitingExecution,
            Timeout,
            Nack,
            SwitchFail,
            DigestError,
            ExpectedValueNotFound,
            Success,
            InProgress
        }

        public enPhase Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public ModuleInfo ModuleInfo { get; set; }

        public bool IsInProgress
        {
            get { return status_ == enStatus.InProgress; }
        }

        public bool IsSuccess
        {
            get { return status_ == enStatus.Success; }
        }

        public bool IsFail
        {
            get
            {
                // Five statuses count as failure; a newly added failing status must be listed here
                // or IsFail stays false for it.
                return status_ == enStatus.Timeout ||
                    status_ == enStatus.Nack ||
                    status_ == enStatus.SwitchFail ||
                    status_ == enStatus.DigestError ||
                    status_ == enStatus.ExpectedValueNotFound;
            }
        }

        public enStatus Status
        {
            get { return status_; }
            set
            {
                // PropertyUpdate is raised before PropertyChanged, and only "Status" is named, so
                // bindings to IsInProgress, IsSuccess or IsFail get no change notice of their own.
                status_ = value;
                NotifyUpdate();
                NotifyPropertyChanged("Status");
            }
        }
        /// <summary>
        /// Setting StartTime raises no event, so listeners learn of it only through a later update.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime? EndTime
        {
            get { return endTime_; }
            // EndTime raises only PropertyUpdate, so PropertyChanged listeners are not told that
            // EndTime or Duration moved.
            set { endTime_ = value; NotifyUpdate(); }
        }
        public TimeSpan? Duration
        {
            get
            {
                // Duration stays null until EndTime is set; with start 10:00:00 and end 10:00:05
                // it gives 5 seconds.
                if (endTime_.HasValue)
                    return endTime_ - StartTime;
                else
                    return null;
            }
        }
        public RawData LastValidFrcw
        {
            get { return lastValidFrcw_; }
            set { lastValidFrcw_ = value; NotifyUpdate(); }
        }
        // Métodos
        private void NotifyUpdate()
        {
            // The null check skips raising when nobody has subscribed.
            if (PropertyUpdate != null)
                PropertyUpdate(this, new EventArgs());
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged only when a handler is attached; in this class it is called only
        /// for "Status".
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
