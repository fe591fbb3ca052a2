using System;
using DevLib.Logger;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// A channel that carries DH960 work orders to meters. Posted orders are processed in order on
    /// the adapter's own thread; the events are raised on that thread.
    /// </summary>
    public interface IDh960Adapter
    {
        /// <summary>
        /// An order starts being processed.
        /// </summary>
        event EventHandler WorkOrderBegin;

        /// <summary>
        /// A message of the running order got its answer.
        /// </summary>
        event EventHandler<WorkOrderItemArgs> WorkOrderItemProcessed;

        /// <summary>
        /// An order ended OK; carries its report.
        /// </summary>
        event EventHandler<Dh960Report> WorkOrderComplete;

        /// <summary>
        /// An order ended without a full answer; carries its report.
        /// </summary>
        event EventHandler<Dh960Report> WorkOrderFailed;

        /// <summary>
        /// Status changed; the new status is the sender's Status.
        /// </summary>
        event EventHandler<Dh960AdapterStatusInfo> StatusChanged;

        /// <summary>
        /// The link is connected and has been idle a while: the host may send something to keep the
        /// session alive.
        /// </summary>
        event EventHandler HeartBeatRequest;

        bool IsConnected { get; }

        /// <summary>
        /// Serial number of the meter at the other end, as it gave it when connected.
        /// </summary>
        string SerialNumber { get; }

        enAdapterStatus Status { get; }

        /// <summary>
        /// Log service the adapter writes its link events and failures to; none when null.
        /// </summary>
        LogServiceManager LogManager { get; set; }

        void Connect();

        void Disconnect();

        /// <summary>
        /// Queues the order and returns true; returns false when the adapter cannot take it, in
        /// which case the order has already ended as Rejected.
        /// </summary>
        bool PostWorkOrder(Dh960WorkOrder workOrder);

        /// <summary>
        /// Posts the order, waits for it to end and returns whether its report is OK.
        /// </summary>
        bool ProcessWorkOrder(Dh960WorkOrder workOrder, out Dh960Report report);
    }
}
