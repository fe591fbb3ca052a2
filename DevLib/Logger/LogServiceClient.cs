namespace DevLib.Logger
{
    /// <summary>
    /// A named writer of log entries, handed out by LogServiceManager. Entries are tagged with
    /// ClassName and InstanceName; changing ClassName tags the following entries with the new name.
    /// </summary>
    public class LogServiceClient : LogServiceBase
    {
        private readonly LogServiceManager manager_;
        private readonly string instanceName_;
        private string className_;
        private LOGGERATLLib.LogClient logClient_;

        internal LogServiceClient(LogServiceManager manager, string className, string instanceName)
        {
            manager_ = manager;
            className_ = className;
            instanceName_ = instanceName;
        }

        public string ClassName
        {
            get { return className_; }
            set
            {
                className_ = value;
                logClient_ = null;
            }
        }

        public string InstanceName
        {
            get { return instanceName_; }
        }

        /// <summary>
        /// Logs one entry from the named function.
        /// </summary>
        public void Log(LOGGERATLLib.enLogLevel level, string function, string message)
        {
            Log(level, function, message, false, 0);
        }

        /// <summary>
        /// Logs one entry from the named function; with forceScreen it is shown on the console
        /// even while the console is hidden, and a non-zero error code is added to the message.
        /// </summary>
        public void Log(LOGGERATLLib.enLogLevel level, string function, string message, bool forceScreen, int errorCode)
        {
            LOGGERATLLib.LogClient logClient = logClient_;
            if (logClient == null)
            {
                logClient = manager_.GetLogClient(className_, instanceName_);
                logClient_ = logClient;
            }
            logClient.Log(level, function, errorCode == 0 ? message : message + " (error " + errorCode + ")", forceScreen);
        }
    }
}
