namespace RenriVex
{
    /// <summary>
    /// Status of a work row, as WorkingProgress.Status switches on it; the values are those of
    /// meter.MeterWorkingStatus that meter stores in Status (1 connectionOk, 2 connectionFailed,
    /// 3 workingProgress, 4 workFailure, 5 workDone, 6 standBy, 8 stopped).
    /// </summary>
    public enum enumOperationStaus
    {
        INT_CONNECTION_SUCCESS = 1,
        INT_CONNECTION_FAILED = 2,
        INT_READY = 3,
        INT_WORK_ERROR = 4,
        INT_DONE = 5,
        INT_WAITING = 6,
        INT_STOP = 8
    }
}
