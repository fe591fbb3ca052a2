using System.Collections.Generic;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// What became of a work order: the overall result, a text for a failure and one item per
    /// message answered, in the order sent.
    /// </summary>
    public class Dh960Report
    {
        /// <summary>
        /// None: not processed yet. Ok: every item answered. ResyncDetected: answered after the link
        /// resynchronised. Failed: the adapter could not run the order. NotOk: the meter refused an
        /// item. CommFailed: a message got a link error or an answer that does not match it.
        /// Disconnected: no session with the meter. TimedOut: the meter did not answer in time, or
        /// a wait ran out. WorkOrderAborted: stopped through AbortPending. Rejected: the adapter did
        /// not take the order.
        /// </summary>
        public enum enReportResult
        {
            None,
            Ok,
            ResyncDetected,
            Failed,
            NotOk,
            CommFailed,
            Disconnected,
            TimedOut,
            WorkOrderAborted,
            Rejected,

            // Other spelling used by callers for Ok.
            Success = Ok,
        }

        protected List<Dh960ReportItem> itemList_ = new List<Dh960ReportItem>();

        public Dh960Report(enReportResult result, string errorDescription)
        {
            OverallResult = result;
            ErrorDescription = errorDescription;
        }

        public enReportResult OverallResult { get; set; }

        /// <summary>
        /// Why the order failed; empty when it succeeded.
        /// </summary>
        public string ErrorDescription { get; set; }

        public List<Dh960ReportItem> ItemList
        {
            get { return itemList_; }
        }

        /// <summary>
        /// True when every item was answered (Ok or ResyncDetected).
        /// </summary>
        public bool IsOk
        {
            get { return OverallResult == enReportResult.Ok || OverallResult == enReportResult.ResyncDetected; }
        }
    }
}
