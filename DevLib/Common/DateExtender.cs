using System;

namespace DevLib.Common
{
    /// <summary>
    /// DateTime helpers: POSIX time (seconds since 1970-01-01 00:00:00, the date taken as is, no
    /// time zone conversion) and the time stamp format of log lines.
    /// </summary>
    public static class DateExtender
    {
        /// <summary>
        /// Start of POSIX time.
        /// </summary>
        internal static readonly DateTime PosixEpoch = new DateTime(1970, 1, 1, 0, 0, 0);

        /// <summary>
        /// Whole seconds from 1970-01-01 00:00:00 to the date.
        /// </summary>
        public static long ToPosixDate(this DateTime date)
        {
            return (long)Math.Floor((date - PosixEpoch).TotalSeconds);
        }

        /// <summary>
        /// The date as a log time stamp, "yyyy-MM-dd HH:mm:ss.fff".
        /// </summary>
        public static string ToLogTimeFormat(this DateTime date)
        {
            return date.ToString("yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Long helpers.
    /// </summary>
    public static class LongExtender
    {
        /// <summary>
        /// The date a POSIX time (seconds since 1970-01-01 00:00:00) names.
        /// </summary>
        public static DateTime PosixToDateTime(this long seconds)
        {
            return DateExtender.PosixEpoch.AddSeconds(seconds);
        }
    }

    /// <summary>
    /// UInt32 helpers.
    /// </summary>
    public static class UInt32Extender
    {
        /// <summary>
        /// The date an unsigned 32-bit POSIX time names.
        /// </summary>
        public static DateTime UInt32ToUnixDate(this uint seconds)
        {
            return ((long)seconds).PosixToDateTime();
        }
    }
}
