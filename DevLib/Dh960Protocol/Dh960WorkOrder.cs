using System;
using System.Collections.Generic;
using System.Threading;
using DevLib.Common;
using DevLib.MeterProxyLib;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// One job for a DH960 adapter (IDh960Adapter): items sent to the meter at TargetAddress, in
    /// order, one message each. The adapter that takes the order moves Status along (each change
    /// raises StatusChanged), fills Report and then releases WaitCompletion. An order that sends
    /// other messages than row reads and writes (download packets, raw commands) derives from this
    /// class and overrides MessageCount, BuildMessage and TakeReply.
    /// </summary>
    public class Dh960WorkOrder
    {
        /// <summary>
        /// Read orders read their rows; every other type writes them.
        /// </summary>
        public enum enType
        {
            Read,
            Write,
            SET,
            Execute,
            Reset,
            Action,
            ConcentratorToMeter,
            StreamDownload,
            NetworkDownload,
            Raw,

            // Other spellings used by callers for the members above.
            READ = Read,
            WRITE = Write,
        }

        public enum enPriority
        {
            Medium,
            High
        }

        /// <summary>
        /// New: not posted. Queued: waiting in an adapter's queue. Running: its messages are being
        /// sent. Completed: every item answered. Failed: ended without a full answer. Rejected: the
        /// adapter did not take it.
        /// </summary>
        public enum enStatus
        {
            New,
            Queued,
            Running,
            Completed,
            Failed,
            Rejected,

            // Other spellings used by callers for the members above.
            Waiting = Queued,
            Sending = Running,
            DONE = Completed,
            ERROR = Failed,
        }

        protected List<Dh960WorkOrderItem> items_ = new List<Dh960WorkOrderItem>();
        protected enStatus status_ = enStatus.New;
        protected ManualResetEvent completion_ = new ManualResetEvent(false);
        protected volatile bool abortPending_;
        /// <summary>
        /// Set by the adapter when it queues the order a second time (EnableRepostOnFail).
        /// </summary>
        internal bool reposted_;

        public Dh960WorkOrder()
        {
            Priority = enPriority.Medium;
            TargetAddress = new RawData(0);
            RepeaterChain = new List<RawData>();
            CommSettings = new Dh960CommSettings();
        }

        public event EventHandler StatusChanged;

        public enType Type { get; set; }

        public enPriority Priority { get; set; }

        public GenericMeterProxy.enSecurityLevel OverallSecurityLevel { get; set; }

        /// <summary>
        /// Address of the meter the order is for.
        /// </summary>
        public RawData TargetAddress { get; set; }

        /// <summary>
        /// Repeaters between the adapter and the target, first hop first; empty for a direct link.
        /// </summary>
        public List<RawData> RepeaterChain { get; set; }

        public Dh960CommSettings CommSettings { get; set; }

        /// <summary>
        /// Set to stop the order: the adapter sends none of its remaining messages and ends it with
        /// WorkOrderAborted.
        /// </summary>
        public bool AbortPending
        {
            get { return abortPending_; }
            set { abortPending_ = value; }
        }

        /// <summary>
        /// The report, set when the order ends; null until then.
        /// </summary>
        public Dh960Report Report { get; protected set; }

        /// <summary>
        /// Setting it raises StatusChanged on the setting thread (for a posted order, the adapter's).
        /// </summary>
        public enStatus Status
        {
            get { return status_; }
            set
            {
                status_ = value;
                if (StatusChanged != null)
                {
                    StatusChanged(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Adds an empty item at the end and returns it for the caller to fill.
        /// </summary>
        public Dh960WorkOrderItem AddItem()
        {
            Dh960WorkOrderItem item = new Dh960WorkOrderItem();
            items_.Add(item);
            return item;
        }

        /// <summary>
        /// Blocks until the order has ended and returns its report.
        /// </summary>
        public void WaitCompletion(out Dh960Report report)
        {
            completion_.WaitOne();
            report = Report;
        }

        /// <summary>
        /// Blocks until the order has ended or timeout ms have passed. When the time runs out the
        /// order goes on, and the report returned is a TimedOut one.
        /// </summary>
        public void WaitCompletion(out Dh960Report report, int timeout)
        {
            if (completion_.WaitOne(timeout))
            {
                report = Report;
            }
            else
            {
                report = new Dh960Report(Dh960Report.enReportResult.TimedOut, "Work order not complete after " + timeout + " ms");
            }
        }

        /// <summary>
        /// Called by the adapter when the order ends: sets Report, sets Status from the result
        /// (Completed when OK, Rejected for a rejected order, else Failed) and then releases
        /// WaitCompletion, so StatusChanged handlers run before any waiter goes on.
        /// </summary>
        public void Complete(Dh960Report report)
        {
            Report = report;
            if (report.IsOk)
            {
                Status = enStatus.Completed;
            }
            else if (report.OverallResult == Dh960Report.enReportResult.Rejected)
            {
                Status = enStatus.Rejected;
            }
            else
            {
                Status = enStatus.Failed;
            }
            completion_.Set();
        }

        /// <summary>
        /// Number of messages the adapter sends for this order: one per item.
        /// </summary>
        public virtual int MessageCount
        {
            get { return items_.Count; }
        }

        /// <summary>
        /// The request of message index as the device channel takes it: item index read (Read
        /// orders) or written (every other type), encoded as Dh960ZveiAdapter describes.
        /// </summary>
        public virtual void BuildMessage(int index, out string requestId, out string requestData)
        {
            Dh960ZveiAdapter.EncodeRowRequest(Type != enType.Read, items_[index], out requestId, out requestData);
        }

        /// <summary>
        /// Makes the report item of message index from the channel's result and answer. On an OK
        /// result the answer must name the item's row; its bytes become the report item's RawData,
        /// and an answer that does not match makes the item CommFailed.
        /// </summary>
        public virtual Dh960ReportItem TakeReply(int index, Dh960Report.enReportResult result, string replyId, string replyData)
        {
            Dh960WorkOrderItem item = items_[index];
            Dh960ReportItem reportItem = new Dh960ReportItem(item);
            reportItem.Result = result;
            if (result == Dh960Report.enReportResult.Ok)
            {
                RawData rowData;
                if (Dh960ZveiAdapter.DecodeRowReply(Type != enType.Read, item, replyId, replyData, out rowData))
                {
                    reportItem.RawData = rowData;
                }
                else
                {
                    reportItem.Result = Dh960Report.enReportResult.CommFailed;
                }
            }
            return reportItem;
        }
    }
}
