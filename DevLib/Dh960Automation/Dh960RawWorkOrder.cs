using System;
using System.Collections.Generic;
using DevLib.Common;
using DevLib.Dh960Protocol;
using DevLib.MeterProxyLib;

namespace DevLib.Dh960Automation
{
    /// <summary>
    /// A work order that sends the messages of a command file (MessageList) as they are written,
    /// instead of row reads and writes. A message whose security level is above the order's level
    /// for its kind (OverallReadSecurityLevel for reads, OverallWriteSecurityLevel for writes) is
    /// not sent: it is skipped, or the order stops before it (SecurityIncompatibleCmdAction).
    /// ItemProcessed tells, for each message sent, its position in MessageList and its report item.
    /// </summary>
    public class Dh960RawWorkOrder : Dh960WorkOrder
    {
        /// <summary>
        /// What to do with a message above the order's security level. Skip: send the others.
        /// Abort: stop the order before that message (it ends as WorkOrderAborted).
        /// </summary>
        public enum enSecurityIncompatibleCmdAction
        {
            Skip,
            Abort
        }

        /// <summary>
        /// Positions in MessageList of the messages the adapter goes through, in order; made when
        /// the adapter takes the order (MessageCount).
        /// </summary>
        protected List<int> sendList_ = new List<int>();

        /// <summary>
        /// Raised on the adapter's thread after each message sent. Index is the message's position
        /// in MessageList, TotalCount the number of messages the order sends.
        /// </summary>
        public event EventHandler<WorkOrderItemArgs> ItemProcessed;

        public RawMessageList MessageList { get; set; }

        public GenericMeterProxy.enSecurityLevel OverallReadSecurityLevel { get; set; }

        public GenericMeterProxy.enSecurityLevel OverallWriteSecurityLevel { get; set; }

        public enSecurityIncompatibleCmdAction SecurityIncompatibleCmdAction { get; set; }

        /// <summary>
        /// When true, the first message not answered Ok stops the order (WorkOrderAborted).
        /// </summary>
        public bool StopOnError { get; set; }

        /// <summary>
        /// Makes the send list: every message within the security levels, skipping the others or,
        /// for Abort, ending with the first one above them, which is never sent because the order
        /// is aborted when the adapter reaches it.
        /// </summary>
        public override int MessageCount
        {
            get
            {
                sendList_ = new List<int>();
                for (int i = 0; i < MessageList.Count; i++)
                {
                    if (IsAllowed(MessageList[i]))
                    {
                        sendList_.Add(i);
                    }
                    else if (SecurityIncompatibleCmdAction == enSecurityIncompatibleCmdAction.Abort)
                    {
                        sendList_.Add(i);
                        break;
                    }
                }
                AbortBeforeBlocked(0);
                return sendList_.Count;
            }
        }

        public override void BuildMessage(int index, out string requestId, out string requestData)
        {
            RawMessage message = MessageList[sendList_[index]];
            requestId = message.RequestId;
            requestData = message.Data.HexString;
        }

        /// <summary>
        /// The report item of a message: the result and, on an Ok result, the answer's bytes. An
        /// answer with another id, or data that is not hex bytes, makes the item CommFailed. The
        /// item names the table and row of the message's first two bytes.
        /// </summary>
        public override Dh960ReportItem TakeReply(int index, Dh960Report.enReportResult result, string replyId, string replyData)
        {
            RawMessage message = MessageList[sendList_[index]];
            Dh960ReportItem reportItem = new Dh960ReportItem();
            if (message.Data.ByteLen >= 2)
            {
                reportItem.TableId = message.Data.GetValue(0, 8);
                reportItem.RowId = message.Data.GetValue(8, 8);
            }
            reportItem.Result = result;
            if (result == Dh960Report.enReportResult.Ok)
            {
                if (replyId == message.RequestId && RawMessageList.IsHexBytes(replyData))
                {
                    reportItem.RawData = new RawData(replyData);
                }
                else
                {
                    reportItem.Result = Dh960Report.enReportResult.CommFailed;
                }
            }

            if (StopOnError && reportItem.Result != Dh960Report.enReportResult.Ok)
            {
                AbortPending = true;
            }
            AbortBeforeBlocked(index + 1);

            if (ItemProcessed != null)
            {
                ItemProcessed(this, new WorkOrderItemArgs() { Index = sendList_[index], TotalCount = sendList_.Count, ReportItem = reportItem });
            }
            return reportItem;
        }

        /// <summary>
        /// True when the order's level for the message's kind reaches the message's level.
        /// </summary>
        protected bool IsAllowed(RawMessage message)
        {
            GenericMeterProxy.enSecurityLevel level = message.IsWrite ? OverallWriteSecurityLevel : OverallReadSecurityLevel;
            return message.SecurityLevel <= level;
        }

        /// <summary>
        /// Aborts the order when the message the adapter sends next (send list position index) is
        /// above the security levels.
        /// </summary>
        protected void AbortBeforeBlocked(int index)
        {
            if (index < sendList_.Count && !IsAllowed(MessageList[sendList_[index]]))
            {
                AbortPending = true;
            }
        }
    }
}
