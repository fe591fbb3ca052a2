namespace DevLib.Logger
{
    /// <summary>
    /// Common base of the log service classes: the levels the DevLib callers name. Each value is
    /// the matching LOGGERATLLib.enLogLevel, so a cast to it gives that level.
    /// </summary>
    public abstract class LogServiceBase
    {
        public enum LogLevel
        {
            Info = (int)LOGGERATLLib.enLogLevel.enLogInfo,
            Error = (int)LOGGERATLLib.enLogLevel.enLogError
        }
    }
}
