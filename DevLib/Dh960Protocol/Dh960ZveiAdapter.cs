using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using DevLib.Common;
using DevLib.Logger;
using ZVEIOBJECTSLIBLib;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// Carries work orders over the ZVEI library's DH960 device channel (IDh960). Posted orders are
    /// processed in order on the adapter's own background thread: the session is opened first when
    /// it is not (if EnableAutoConnect), then each message of the order is one IDh960.SendMessage,
    /// and the answers make the report.
    ///
    /// Encoding of the messages (this project's own). All data is hex text, two upper-case digits a
    /// byte. Every request's data starts with the work order's target address: AA, its length in
    /// bytes, then its AA bytes; only the meter of that address answers, and any meter answers an
    /// empty address (AA = 00, as the serial number request sends). The rest of the data follows;
    /// TT is the table id, RR the row id, LLLL the row length in bytes (big-endian):
    ///   read a row       request id "R", data TTRRLLLL
    ///   write a row      request id "W", data TTRRLLLL followed by the LLLL row bytes
    ///   serial number    request id "S", data empty (sent once after the session is opened)
    ///   download packet  request id "D", data IIII (packet index in the module, big-endian)
    ///                    followed by the packet bytes (download work orders, one per packet)
    /// The answer (replyId, replyData) counts only when SendMessage returns enErrCode_Ok:
    ///   row              id as the request, data TTRRLLLL followed by the row bytes: the row as
    ///                    read, or as stored after the write
    ///   serial number    id "S", data the serial number as plain text
    ///   download packet  id "D", data IIII of the packet taken
    /// A meter that has no such row, or whose row has another length, answers enErrCode_Nack; a
    /// request addressed to another meter is not answered (enErrCode_Timeout).
    /// </summary>
    public class Dh960ZveiAdapter : IDh960Adapter
    {
        /// <summary>
        /// A connected link idle this long (ms) raises HeartBeatRequest.
        /// </summary>
        protected const int HEARTBEAT_INTERVAL = 20000;

        public const string READ_REQUEST = "R";
        public const string WRITE_REQUEST = "W";
        public const string SERIAL_NUMBER_REQUEST = "S";
        public const string PACKET_REQUEST = "D";

        protected readonly object queueLock_ = new object();
        protected readonly object linkLock_ = new object();
        protected Queue<Dh960WorkOrder> queue_ = new Queue<Dh960WorkOrder>();
        protected Thread worker_;
        protected volatile bool isConnected_;
        protected enAdapterStatus status_ = enAdapterStatus.None;
        protected string serialNumber_ = "";

        public Dh960ZveiAdapter()
        {
            StartSpeed = enConnectionSpeed.enConnectionSpeed_300;
            SessionSpeed = enConnectionSpeed.enConnectionSpeed_9600;
        }

        public event EventHandler WorkOrderBegin;
        public event EventHandler<WorkOrderItemArgs> WorkOrderItemProcessed;
        public event EventHandler<Dh960Report> WorkOrderComplete;
        public event EventHandler<Dh960Report> WorkOrderFailed;
        public event EventHandler<Dh960AdapterStatusInfo> StatusChanged;
        public event EventHandler HeartBeatRequest;

        /// <summary>
        /// When true, an order processed while the session is closed opens it first.
        /// </summary>
        public bool EnableAutoConnect { get; set; }

        /// <summary>
        /// The meter's device channel; orders posted while it is null are rejected.
        /// </summary>
        public IDh960 DeviceChannel { get; set; }

        /// <summary>
        /// Speed the session is opened at (300 baud unless set).
        /// </summary>
        public enConnectionSpeed StartSpeed { get; set; }

        /// <summary>
        /// Speed the session switches to once open (9600 baud unless set).
        /// </summary>
        public enConnectionSpeed SessionSpeed { get; set; }

        public LogServiceManager LogManager { get; set; }

        public bool IsConnected
        {
            get { return isConnected_; }
        }

        public string SerialNumber
        {
            get { return serialNumber_; }
        }

        public enAdapterStatus Status
        {
            get { return status_; }
        }

        /// <summary>
        /// Opens the session on DeviceChannel at StartSpeed/SessionSpeed and asks the meter for its
        /// serial number. A failure to open leaves the adapter disconnected (DisconnectionOpen).
        /// </summary>
        public void Connect()
        {
            lock (linkLock_)
            {
                if (isConnected_)
                {
                    return;
                }
                SetStatus(enAdapterStatus.ConnectInProgess);
                try
                {
                    DeviceChannel.OpenSession("", StartSpeed, SessionSpeed, 2000);
                    object replyId = "";
                    object replyData = "";
                    enErrCode errCode = DeviceChannel.SendMessage(SERIAL_NUMBER_REQUEST, EncodeAddress(new RawData(0)), ref replyId, ref replyData);
                    serialNumber_ = errCode == enErrCode.enErrCode_Ok ? replyData as string ?? "" : "";
                    isConnected_ = true;
                    SetStatus(enAdapterStatus.Connected);
                }
                catch (Exception x)
                {
                    Log(LOGGERATLLib.enLogLevel.enLogError, "Connect", "Session not opened: " + x.Message);
                    SetStatus(enAdapterStatus.DisconnectionOpen);
                }
            }
        }

        /// <summary>
        /// Closes the session, if open.
        /// </summary>
        public void Disconnect()
        {
            lock (linkLock_)
            {
                if (!isConnected_)
                {
                    return;
                }
                SetStatus(enAdapterStatus.DisconnectInProgress);
                isConnected_ = false;
                try
                {
                    DeviceChannel.CloseSession();
                }
                catch (Exception x)
                {
                    Log(LOGGERATLLib.enLogLevel.enLogError, "Disconnect", "Session not closed cleanly: " + x.Message);
                }
                SetStatus(enAdapterStatus.DisconnectionOpen);
            }
        }

        /// <summary>
        /// Queues the order for the worker (starting it on first use). Rejects it when there is no
        /// device channel, or when the session is closed and auto-connect is off.
        /// </summary>
        public bool PostWorkOrder(Dh960WorkOrder workOrder)
        {
            string refusal = null;
            if (DeviceChannel == null)
            {
                refusal = "No device channel";
            }
            else if (!isConnected_ && !EnableAutoConnect)
            {
                refusal = "Not connected";
            }
            if (refusal != null)
            {
                Log(LOGGERATLLib.enLogLevel.enLL_WARNING, "PostWorkOrder", "Work order rejected: " + refusal);
                workOrder.Complete(new Dh960Report(Dh960Report.enReportResult.Rejected, refusal));
                return false;
            }
            Enqueue(workOrder);
            return true;
        }

        public bool ProcessWorkOrder(Dh960WorkOrder workOrder, out Dh960Report report)
        {
            PostWorkOrder(workOrder);
            workOrder.WaitCompletion(out report);
            return report.IsOk;
        }

        /// <summary>
        /// Request of one row read (write false) or write (write true) of item, as described in the
        /// class comment. A write sends the item's bytes and their length; a read asks for ByteLen
        /// bytes.
        /// </summary>
        public static void EncodeRowRequest(bool write, Dh960WorkOrderItem item, out string requestId, out string requestData)
        {
            int byteLen = write ? item.RawData.ByteLen : item.ByteLen;
            requestId = write ? WRITE_REQUEST : READ_REQUEST;
            requestData = RowHeader(item.TableId, item.RowId, byteLen) + (write ? item.RawData.HexString.ToUpperInvariant() : "");
        }

        /// <summary>
        /// Takes the row bytes out of the answer to EncodeRowRequest(write, item). False when the
        /// answer is not that row's (other id, table, row or length).
        /// </summary>
        public static bool DecodeRowReply(bool write, Dh960WorkOrderItem item, string replyId, string replyData, out RawData rowData)
        {
            int byteLen = write ? item.RawData.ByteLen : item.ByteLen;
            string header = RowHeader(item.TableId, item.RowId, byteLen);

            rowData = null;
            if (replyId != (write ? WRITE_REQUEST : READ_REQUEST) || replyData == null ||
                replyData.Length != header.Length + 2 * byteLen ||
                string.Compare(replyData, 0, header, 0, header.Length, StringComparison.OrdinalIgnoreCase) != 0)
            {
                return false;
            }
            rowData = new RawData(replyData.Substring(header.Length));
            return true;
        }

        /// <summary>
        /// Request of one download packet, as described in the class comment.
        /// </summary>
        public static void EncodePacketRequest(int packetIndex, byte[] packet, out string requestId, out string requestData)
        {
            requestId = PACKET_REQUEST;
            requestData = packetIndex.ToString("X4", CultureInfo.InvariantCulture) + new RawData(packet).HexString;
        }

        /// <summary>
        /// True when the answer is the one to the packet request of packetIndex.
        /// </summary>
        public static bool DecodePacketReply(int packetIndex, string replyId, string replyData)
        {
            return replyId == PACKET_REQUEST &&
                   string.Equals(replyData, packetIndex.ToString("X4", CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The target address that starts a request's data, as described in the class comment.
        /// </summary>
        public static string EncodeAddress(RawData address)
        {
            return address.ByteLen.ToString("X2", CultureInfo.InvariantCulture) + address.HexString;
        }

        /// <summary>
        /// Report result of a SendMessage return code: NotOk when the meter answered and refused,
        /// CommFailed for the other link errors.
        /// </summary>
        public static Dh960Report.enReportResult ErrCode2Result(enErrCode errCode)
        {
            switch (errCode)
            {
                case enErrCode.enErrCode_Ok:
                    return Dh960Report.enReportResult.Ok;
                case enErrCode.enErrCode_Nack:
                case enErrCode.enErrCode_InvalidParameter:
                case enErrCode.enErrCode_InvalidSerialNumber:
                case enErrCode.enErrCode_AuthenticationFailed:
                    return Dh960Report.enReportResult.NotOk;
                case enErrCode.enErrCode_Timeout:
                    return Dh960Report.enReportResult.TimedOut;
                case enErrCode.enErrCode_ConnectionNotOpen:
                    return Dh960Report.enReportResult.Disconnected;
                default:
                    return Dh960Report.enReportResult.CommFailed;
            }
        }

        protected static string RowHeader(int tableId, int rowId, int byteLen)
        {
            return tableId.ToString("X2", CultureInfo.InvariantCulture) +
                   rowId.ToString("X2", CultureInfo.InvariantCulture) +
                   byteLen.ToString("X4", CultureInfo.InvariantCulture);
        }

        protected void Enqueue(Dh960WorkOrder workOrder)
        {
            lock (queueLock_)
            {
                workOrder.Status = Dh960WorkOrder.enStatus.Queued;
                queue_.Enqueue(workOrder);
                if (worker_ == null)
                {
                    worker_ = new Thread(WorkerLoop) { IsBackground = true, Name = "Dh960ZveiAdapter" };
                    worker_.Start();
                }
                Monitor.Pulse(queueLock_);
            }
        }

        /// <summary>
        /// Takes the queued orders one by one. When the queue stays empty for HEARTBEAT_INTERVAL
        /// while connected, raises HeartBeatRequest.
        /// </summary>
        protected void WorkerLoop()
        {
            while (true)
            {
                Dh960WorkOrder workOrder = null;
                lock (queueLock_)
                {
                    if (queue_.Count == 0)
                    {
                        Monitor.Wait(queueLock_, HEARTBEAT_INTERVAL);
                    }
                    if (queue_.Count > 0)
                    {
                        workOrder = queue_.Dequeue();
                    }
                }
                if (workOrder != null)
                {
                    Process(workOrder);
                }
                else if (isConnected_ && HeartBeatRequest != null)
                {
                    HeartBeatRequest(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Runs one order: opens the session if needed, sends its messages in order and ends it. A
        /// message refused by the meter fails the order (unless the item is optional) but the
        /// following messages are still sent; a link failure, or AbortPending, stops the order.
        /// </summary>
        protected void Process(Dh960WorkOrder workOrder)
        {
            workOrder.Status = Dh960WorkOrder.enStatus.Running;
            if (WorkOrderBegin != null)
            {
                WorkOrderBegin(this, EventArgs.Empty);
            }

            Dh960Report report = new Dh960Report(Dh960Report.enReportResult.Ok, "");
            if (!isConnected_ && EnableAutoConnect)
            {
                Connect();
            }
            if (!isConnected_)
            {
                report.OverallResult = Dh960Report.enReportResult.Disconnected;
                report.ErrorDescription = "Not connected";
            }

            int count = workOrder.MessageCount;
            for (int index = 0; index < count && !IsLinkFailure(report.OverallResult); index++)
            {
                if (workOrder.AbortPending)
                {
                    report.OverallResult = Dh960Report.enReportResult.WorkOrderAborted;
                    report.ErrorDescription = "Work order aborted";
                    break;
                }

                string requestId;
                string requestData;
                workOrder.BuildMessage(index, out requestId, out requestData);
                requestData = EncodeAddress(workOrder.TargetAddress) + requestData;
                string replyId;
                string replyData;
                enErrCode errCode = Send(requestId, requestData, workOrder.CommSettings, out replyId, out replyData);

                Dh960ReportItem reportItem = workOrder.TakeReply(index, ErrCode2Result(errCode), replyId, replyData);
                report.ItemList.Add(reportItem);
                if (reportItem.Result != Dh960Report.enReportResult.Ok &&
                    !(reportItem.Result == Dh960Report.enReportResult.NotOk && reportItem.IsOptional))
                {
                    report.OverallResult = reportItem.Result;
                    report.ErrorDescription = "Table " + reportItem.TableId + " row " + reportItem.RowId + ": " +
                                              (errCode == enErrCode.enErrCode_Ok ? "answer does not match the request" : ErrorText(errCode));
                }
                if (WorkOrderItemProcessed != null)
                {
                    WorkOrderItemProcessed(this, new WorkOrderItemArgs() { Index = index, TotalCount = count, ReportItem = reportItem });
                }
            }

            if (!report.IsOk && IsLinkFailure(report.OverallResult) && workOrder.CommSettings.EnableRepostOnFail && !workOrder.reposted_)
            {
                Log(LOGGERATLLib.enLogLevel.enLL_WARNING, "Process", "Work order reposted: " + report.ErrorDescription);
                workOrder.reposted_ = true;
                Enqueue(workOrder);
                return;
            }

            if (!report.IsOk)
            {
                Log(LOGGERATLLib.enLogLevel.enLogError, "Process", "Work order failed: " + report.ErrorDescription);
            }
            workOrder.Complete(report);
            if (report.IsOk)
            {
                if (WorkOrderComplete != null)
                {
                    WorkOrderComplete(this, report);
                }
            }
            else if (WorkOrderFailed != null)
            {
                WorkOrderFailed(this, report);
            }
        }

        /// <summary>
        /// One SendMessage, sent again on a link failure up to MaxRetryCount times when
        /// EnableRetryOnFail.
        /// </summary>
        protected enErrCode Send(string requestId, string requestData, Dh960CommSettings settings, out string replyId, out string replyData)
        {
            int retries = settings.EnableRetryOnFail ? settings.MaxRetryCount : 0;
            enErrCode errCode;
            do
            {
                object replyIdObject = "";
                object replyDataObject = "";
                lock (linkLock_)
                {
                    errCode = DeviceChannel.SendMessage(requestId, requestData, ref replyIdObject, ref replyDataObject);
                }
                replyId = replyIdObject as string;
                replyData = replyDataObject as string;
            }
            while (IsLinkFailure(ErrCode2Result(errCode)) && retries-- > 0);
            return errCode;
        }

        /// <summary>
        /// True for the results that mean the link itself failed, as opposed to an answer.
        /// </summary>
        protected static bool IsLinkFailure(Dh960Report.enReportResult result)
        {
            return result == Dh960Report.enReportResult.CommFailed ||
                   result == Dh960Report.enReportResult.TimedOut ||
                   result == Dh960Report.enReportResult.Disconnected;
        }

        protected string ErrorText(enErrCode errCode)
        {
            return DeviceChannel.ErrCodeToString(errCode);
        }

        protected void SetStatus(enAdapterStatus status)
        {
            status_ = status;
            if (StatusChanged != null)
            {
                StatusChanged(this, new Dh960AdapterStatusInfo());
            }
        }

        protected void Log(LOGGERATLLib.enLogLevel level, string function, string message)
        {
            if (LogManager != null)
            {
                LogManager[this].Log(level, function, message);
            }
        }
    }
}
