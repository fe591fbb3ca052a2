/*
 * Holds the state of one module during a download: where it sits (Offset, Size), its digest and
 * start-load bytes, its progress in packets, its status and phase, and its file content. Most
 * setters raise PropertyChanged. That notification is posted asynchronously to the WPF application
 * dispatcher, so listeners see it later on the UI thread, and not at all when no Application
 * exists. FradDateRawData, IsFinalModule and BinaryFileContent change without any notification.
 */
using System;
using System.ComponentModel;
using DevLib.Common;
using System.Windows.Threading;

namespace MeterLib.Valbeza.Download
{
    public class ModuleInfo : INotifyPropertyChanged
    {
        public enum enStatus
        {
            /// <summary>
            /// Disabled is pinned to 0, so a new ModuleInfo starts out Disabled because its
            /// constructor never sets Status; the other values count up from 1 to 5.
            /// </summary>
            Disabled = 0,
            Idle,
            DownloadInProgress,
            DownloadComplete,
            DownloadFailed,
            DownloadAborted
        }

        public const uint INVALID_OFFSET = 0xFFFFFFFF;

        public ModuleInfo()
        {
            // INVALID_OFFSET marks a module with no offset assigned yet. These setter calls raise
            // nothing, because no handler can be attached during construction. Digest and
            // StartLoad are replaced with fresh 8-byte and 2-byte buffers, the same sizes as the
            // field initializers.
            Offset = INVALID_OFFSET;
            Digest = new RawData(8);
            StartLoad = new RawData(2);
            Size = 0;
        }

        protected uint offset_;
        public uint Offset
        {
            get { return this.offset_; }
            set { this.offset_ = value; NotifyPropertyChanged("Offset"); }
        }

        protected RawData digest_ = new RawData(8);
        public RawData Digest
        {
            get { return this.digest_; }
            set { this.digest_ = value; NotifyPropertyChanged("Digest"); }
        }

        protected RawData startLoad_ = new RawData(2);
        public RawData StartLoad
        {
            get { return this.startLoad_; }
            set { this.startLoad_ = value; NotifyPropertyChanged("StartLoad"); }
        }

        public RawData FradDateRawData { get; set; }

        protected uint size_; // Length in bytes
        public uint Size
        {
            get { return this.size_; }
            set { this.size_ = value; NotifyPropertyChanged("Size"); }
        }

        protected enStatus status_;
        public enStatus Status
        {
            get { return this.status_; }
            set { this.status_ = value; NotifyPropertyChanged("Status"); }
        }

        protected uint currentPacketIndex_; // This is the last processed packed
        public uint CurrentPacketIndex
        {
            get { return this.currentPacketIndex_; }
            set { this.currentPacketIndex_ = value; NotifyPropertyChanged("CurrentPacketIndex"); }
        }

        protected uint packetsCount_;
        public uint PacketsCount
        {
            get { return this.packetsCount_; }
            set { this.packetsCount_ = value; NotifyPropertyChanged("PacketsCount"); }
        }
        /// <summary>
        /// Computed in uint arithmetic: a PacketsCount of 10 gives 9, and a PacketsCount of 0 wraps
        /// to 0xFFFFFFFF unless the build checks for overflow.
        /// </summary>
        public uint LastPacketIndex { get { return this.packetsCount_ - 1; } }

        public bool IsFinalModule { get; set; }
        
        protected string name_;
        public string Name { get { return this.name_; } set { this.name_ = value; NotifyPropertyChanged("Name"); } }

        protected int executionIndex_;
        public int ExecutionIndex
        {
            get { return this.executionIndex_; }
            set { this.executionIndex_ = value; NotifyPropertyChanged("ExecutionIndex"); }
        }

        protected byte[] binaryFileContent_;
        public byte[] BinaryFileContent
        {
            get { return this.binaryFileContent_; }
            set { this.binaryFileContent_ = value; }
        }

        protected DownloadPhaseInfo currentPhase_;
        public DownloadPhaseInfo CurrentPhase
        {
            get { return this.currentPhase_; }
            set { this.currentPhase_ = value; NotifyPropertyChanged("CurrentPhase"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Posts the event to the WPF dispatcher with BeginInvoke, so it is raised on the
        /// dispatcher's thread after this method returns, with propertyName captured by the lambda;
        /// with no current Application it is dropped.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            // A handler removed between this check and the dispatched call is seen at run time,
            // where PropertyChanged is read again and skipped if it is then null.
            if (PropertyChanged != null && System.Windows.Application.Current != null)
                System.Windows.Application.Current.Dispatcher.BeginInvoke(
                    new Action(
                        () =>
                        {
                            if (PropertyChanged != null)
                                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                        }
                    )
                );
        }
    }
}
