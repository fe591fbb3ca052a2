// STAND-IN for the BMM adapter: the DH960 channel that hands work orders to a BMM server, which
// commands other meters. The server and its client are not part of this project and cannot be
// had here, so this stand-in only lets the code that creates the adapter run: it never gets a
// session, Connect fails, and every posted work order ends at once as Rejected ("Not connected"),
// as a real adapter without its server would.
using System;
using DevLib.Logger;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// Work order channel to a BMM server (stand-in without a server: never connected).
    /// </summary>
    public class Dh960BmmAdapter : IDh960Adapter
    {
        protected enAdapterStatus status_ = enAdapterStatus.None;

        public event EventHandler WorkOrderBegin;
        public event EventHandler<WorkOrderItemArgs> WorkOrderItemProcessed;
        public event EventHandler<Dh960Report> WorkOrderComplete;
        public event EventHandler<Dh960Report> WorkOrderFailed;
        public event EventHandler<Dh960AdapterStatusInfo> StatusChanged;
        public event EventHandler HeartBeatRequest;

        public bool IsConnected
        {
            get { return false; }
        }

        public string SerialNumber
        {
            get { return ""; }
        }

        public enAdapterStatus Status
        {
            get { return status_; }
        }

        LogServiceManager IDh960Adapter.LogManager { get; set; }

        /// <summary>
        /// There is no server to reach: the attempt ends disconnected.
        /// </summary>
        public void Connect()
        {
            SetStatus(enAdapterStatus.ConnectInProgess);
            SetStatus(enAdapterStatus.DisconnectionOpen);
        }

        public void Disconnect()
        {
        }

        /// <summary>
        /// Not connected, so the order is not taken: it ends as Rejected and false is returned.
        /// </summary>
        public bool PostWorkOrder(Dh960WorkOrder workOrder)
        {
            workOrder.Complete(new Dh960Report(Dh960Report.enReportResult.Rejected, "Not connected"));
            return false;
        }

        public bool ProcessWorkOrder(Dh960WorkOrder workOrder, out Dh960Report report)
        {
            PostWorkOrder(workOrder);
            workOrder.WaitCompletion(out report);
            return report.IsOk;
        }

        protected void SetStatus(enAdapterStatus status)
        {
            status_ = status;
            if (StatusChanged != null)
            {
                StatusChanged(this, new Dh960AdapterStatusInfo());
            }
        }
    }
}
