using System;

namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// Carried by IDh960Adapter.WorkOrderItemProcessed after each message of a work order: its
    /// zero-based Index among TotalCount messages and the report item made from the answer.
    /// </summary>
    public class WorkOrderItemArgs : EventArgs
    {
        public int Index { get; set; }

        public int TotalCount { get; set; }

        public Dh960ReportItem ReportItem { get; set; }
    }
}
