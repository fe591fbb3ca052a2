using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace DevLib.Logger
{
    /// <summary>
    /// Process-wide log service over one LOGGERATLLib log manager. It hands out log clients in two
    /// ways: one per object (the indexer), named after the object's type until the caller sets
    /// ClassName, and one per class and instance name (GetLogServiceClient), kept until
    /// ReleaseLogClient. The console of the manager sets where and what is logged.
    /// </summary>
    public class LogServiceManager : LogServiceBase
    {
        private static readonly object instanceLock_ = new object();
        private static LogServiceManager instance_;

        protected LOGGERATLLib.LogManagerClass logManager_ = new LOGGERATLLib.LogManagerClass();
        protected ConditionalWeakTable<object, LogServiceClient> ownerClients_ = new ConditionalWeakTable<object, LogServiceClient>();
        protected Dictionary<string, LogServiceClient> namedClients_ = new Dictionary<string, LogServiceClient>();

        protected LogServiceManager()
        {
        }

        /// <summary>
        /// The single service of the process, created on first use.
        /// </summary>
        public static LogServiceManager Instance
        {
            get
            {
                lock (instanceLock_)
                {
                    if (instance_ == null)
                    {
                        instance_ = new LogServiceManager();
                    }
                    return instance_;
                }
            }
        }

        /// <summary>
        /// The client of an object, the same one on every call for that object (held only as long
        /// as the object lives). A new client's ClassName is the object's type name and its
        /// InstanceName the object's identity hash in hex.
        /// </summary>
        public LogServiceClient this[object owner]
        {
            get
            {
                return ownerClients_.GetValue(owner,
                    o => new LogServiceClient(this, o.GetType().Name, RuntimeHelpers.GetHashCode(o).ToString("X8")));
            }
        }

        /// <summary>
        /// The console of the underlying manager: log folder, disk and screen levels, display.
        /// </summary>
        public LOGGERATLLib.LogConsole GetConsole()
        {
            return logManager_.GetConsole();
        }

        /// <summary>
        /// The client registered under the class and instance name, created on the first call.
        /// </summary>
        public LogServiceClient GetLogServiceClient(string className, string instanceName)
        {
            lock (namedClients_)
            {
                LogServiceClient client;
                if (!namedClients_.TryGetValue(Key(className, instanceName), out client))
                {
                    client = new LogServiceClient(this, className, instanceName);
                    namedClients_.Add(Key(className, instanceName), client);
                }
                return client;
            }
        }

        /// <summary>
        /// Drops the client registered under the class and instance name; the next
        /// GetLogServiceClient for them makes a new one. Unknown names are ignored.
        /// </summary>
        public void ReleaseLogClient(string className, string instanceName)
        {
            lock (namedClients_)
            {
                namedClients_.Remove(Key(className, instanceName));
            }
        }

        /// <summary>
        /// Writer of the underlying manager for a client's names.
        /// </summary>
        internal LOGGERATLLib.LogClient GetLogClient(string className, string instanceName)
        {
            return logManager_.GetLogClient(className, instanceName);
        }

        private static string Key(string className, string instanceName)
        {
            return className + "." + instanceName;
        }
    }
}
