// STAND-IN for the LOGGERATLLib logger COM server (the log manager, its console and its log
// clients that the programs load through COM interop). The server is not available here, so
// this managed stand-in offers the members the repository calls: a client writes each entry as
// one timestamped line to a daily file in the folder given by SetLogPath and, while the console
// is displayed, to the process console (System.Console) instead of the server's console window.
using System;
using System.IO;

namespace LOGGERATLLib
{
    /// <summary>
    /// Log levels, from the most verbose to the most severe; an entry passes a threshold set on
    /// the console when its level is the threshold or above.
    /// </summary>
    public enum enLogLevel
    {
        enLogTrace = 0,
        enLogDebug = 1,
        enLogInfo = 2,
        enLL_WARNING = 3,
        enLogError = 4,
        enLL_FatalError = 5,

        // Other spellings the parts use for the same levels.
        enLL_Event = enLogInfo,
        enLL_ERROR = enLogError,
    }

    /// <summary>
    /// The log manager: owns one console and hands out log clients that write through it.
    /// It has no public state, so a field of this type in an XML-serialized class is written as
    /// an empty element (or left out when null) and read back as a fresh manager.
    /// </summary>
    public class LogManagerClass
    {
        private readonly LogConsole console_ = new LogConsole();

        /// <summary>
        /// The console that sets the log folder, the level thresholds and the display.
        /// </summary>
        public LogConsole GetConsole()
        {
            return console_;
        }

        /// <summary>
        /// A client whose lines are tagged with the class and instance name given here.
        /// </summary>
        public LogClient GetLogClient(string className, string instanceName)
        {
            return new LogClient(console_, className, instanceName);
        }
    }

    /// <summary>
    /// Where the entries go: the log folder (disk) and the console (screen), each with its own
    /// level threshold. Both thresholds start at enLogTrace, so every entry passes until set.
    /// Nothing goes to disk until a log folder is set.
    /// </summary>
    public class LogConsole
    {
        /// <summary>
        /// Serializes file appends from clients on several threads (one per meter worker).
        /// </summary>
        private static readonly object fileLock_ = new object();

        private string logPath_;
        private bool createPath_;
        private bool displayed_;
        private string title_ = "";
        private enLogLevel diskLogLevel_ = enLogLevel.enLogTrace;
        private enLogLevel screenLogLevel_ = enLogLevel.enLogTrace;

        internal LogConsole()
        {
        }

        /// <summary>
        /// Sets the folder of the log files; with createPath the folder is created when the first
        /// line is written if it does not exist yet.
        /// </summary>
        public void SetLogPath(string path, bool createPath)
        {
            logPath_ = path;
            createPath_ = createPath;
        }

        /// <summary>
        /// Lowest level written to the log file.
        /// </summary>
        public void SetDiskLogLevel(enLogLevel level)
        {
            diskLogLevel_ = level;
        }

        /// <summary>
        /// Lowest level shown on the console.
        /// </summary>
        public void SetScreenLogLevel(enLogLevel level)
        {
            screenLogLevel_ = level;
        }

        /// <summary>
        /// Shows or hides the console. The server opens a window (parented to parentWindow, at the
        /// given position and size); the stand-in has no window: while shown, entries go to the
        /// process console, prefixed with the title. The window options are not used here.
        /// </summary>
        public void DisplayConsole(bool show, string title, int parentWindow, bool topMost, bool minimized, bool sizable,
                                   int left, int top, int width, int height)
        {
            displayed_ = show;
            title_ = title ?? "";
        }

        /// <summary>
        /// Writes one entry as "yyyy-MM-dd HH:mm:ss.fff LEVEL Class.Instance Function: message",
        /// to the file "Log_yyyyMMdd.txt" in the log folder and to the console, each when the level
        /// passes its threshold. A line that cannot be written to disk is dropped: logging never
        /// stops the caller.
        /// </summary>
        internal void Write(string className, string instanceName, enLogLevel level, string function, string message,
                            bool forceScreen)
        {
            DateTime now = DateTime.Now;
            string line = now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + LevelName(level) + " " +
                          className + "." + instanceName + " " + function + ": " + message;

            if (logPath_ != null && level >= diskLogLevel_)
            {
                try
                {
                    lock (fileLock_)
                    {
                        if (createPath_)
                        {
                            Directory.CreateDirectory(logPath_);
                        }
                        File.AppendAllText(Path.Combine(logPath_, "Log_" + now.ToString("yyyyMMdd") + ".txt"),
                                           line + Environment.NewLine);
                    }
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }

            if ((displayed_ || forceScreen) && level >= screenLogLevel_)
            {
                Console.WriteLine(title_.Length > 0 ? "[" + title_ + "] " + line : line);
            }
        }

        /// <summary>
        /// Fixed-width level name for the line (an enum name is ambiguous where aliases share a value).
        /// </summary>
        private static string LevelName(enLogLevel level)
        {
            switch (level)
            {
                case enLogLevel.enLogTrace:
                    return "TRACE";
                case enLogLevel.enLogDebug:
                    return "DEBUG";
                case enLogLevel.enLogInfo:
                    return "INFO ";
                case enLogLevel.enLL_WARNING:
                    return "WARN ";
                case enLogLevel.enLogError:
                    return "ERROR";
                case enLogLevel.enLL_FatalError:
                    return "FATAL";
                default:
                    return ((int)level).ToString().PadRight(5);
            }
        }
    }

    /// <summary>
    /// A named writer of log entries (class name and instance name, e.g. "App", "").
    /// </summary>
    public class LogClient
    {
        private readonly LogConsole console_;
        private readonly string className_;
        private readonly string instanceName_;

        internal LogClient(LogConsole console, string className, string instanceName)
        {
            console_ = console;
            className_ = className;
            instanceName_ = instanceName;
        }

        /// <summary>
        /// Logs one entry from the named function. With forceScreen the entry goes to the console
        /// even while it is not displayed (still subject to the screen level).
        /// </summary>
        public void Log(enLogLevel level, string function, string message, bool forceScreen)
        {
            console_.Write(className_, instanceName_, level, function, message, forceScreen);
        }
    }
}
