/*
 * Static range checks, display formatting and parsing for calendar dates and clock times. The
 * validators build on each other: the day check uses the month check and DateTime.DaysInMonth, and
 * the date checks combine the two. The date formatters print the day, the invariant month
 * abbreviation and the year, and fall back to a dump of the fields when validation fails. The two
 * Parse methods split such text on single spaces back into byte fields.
 */
using System;

namespace Wpf_MeterExplorer.Common
{
    public class DateTimeHelper
    {
        public static bool IsValidHour(int hour)
        {
            return ((hour >= 0) && (hour <= 23)) ? true : false;
        }

        public static bool IsValidMinute(int minute)
        {
            return ((minute >= 0) && (minute <= 59)) ? true : false;
        }

        public static bool IsValidSecond(int second)
        {
            return ((second >= 0) && (second <= 59)) ? true : false;
        }

        /// <summary>
        /// Accepts 1 to 31, the longest month; the three-argument overload checks the month's
        /// length.
        /// </summary>
        public static bool IsValidDay(int day)
        {
            return ((day >= 1) && (day <= 31)) ? true : false;
        }

        public static bool IsValidDay(int day, int month, int year)
        {
            bool ret = false;
            
            // A bad month returns early, because DaysInMonth would otherwise throw for it.
            if (IsValidMonth(month) == false)
            {
                return false;
            }
            
            try
            {
                // DaysInMonth throws for years outside 1 to 9999, and the empty catch then leaves
                // ret false.
                ret = ((day >= 1) && (day <= System.DateTime.DaysInMonth(year, month))) ? true : false;
            }
            catch { }

            return ret;
        }

        public static bool IsValidMonth(int month)
        {
            return ((month >= 1) && (month <= 12)) ? true : false;
        }

        public static bool IsValidTime(int hour, int minute, int second)
        {
            return (IsValidHour(hour) && IsValidMinute(minute) && IsValidSecond(second)) ? true : false;
        }

        public static bool IsValidTime(int hour, int minute)
        {
            return (IsValidHour(hour) && IsValidMinute(minute)) ? true : false;
        }

        public static bool IsValidDate(int year, int month, int day)
        {
            return (IsValidDay(day, month, year) && IsValidMonth(month)) ? true : false;
        }

        public static bool IsValidDate(int month, int day)
        {
            // 2004 is a leap year, so 29 February passes when no year is given.
            return IsValidDate(2004, month, day);
        }

        public static string FormatDate(int year, int month, int day)
        {
            // Day and month go through the leap-year check, so 29 February formats for any year.
            // Day 5 with month 3 prints as "5 Mar", followed by the four-digit year.
            if (DateTimeHelper.IsValidDate(month, day) == true)
                return string.Format(@"{0:d} {1:s} {2:d4}", day, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.AbbreviatedMonthNames[month - 1], year);
            else
                return string.Format(@"year = {0:d}, month = {1:d}, day = {2:d}", year, month, day);
        }

        public static string FormatDate(int month, int day)
        {
            if (DateTimeHelper.IsValidDate(month, day) == true)
                return string.Format(@"{0:d} {1:s}", day, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.AbbreviatedMonthNames[month - 1]);
            else
                return string.Format(@"month = {0:d}, day = {1:d}", month, day);
        }

        public static string FormatTime(int hour, int minute, int second)
        {
            // d2 pads each field to two digits, so 9, 5 and 0 give "09:05:00".
            return string.Format(@"{0:d2}:{1:d2}:{2:d2}", hour, minute, second);
        }

        public static string FormatTime(int hour, int minute)
        {
            return string.Format(@"{0:d2}:{1:d2}", hour, minute);
        }

        public static string FormatDateTime(long secondsSince1thJan1970)
        {
            // The output is two-digit hour:minute, one space, the day, two spaces, the invariant
            // month abbreviation, two spaces, then the four-digit year.
            System.DateTime edmDateTimeFormater = DevLib.Common.LongExtender.PosixToDateTime(secondsSince1thJan1970);

            return string.Format(@"{0:d2}:{1:d2} {2:d}  {3:s}  {4:d4}", edmDateTimeFormater.Hour, edmDateTimeFormater.Minute, edmDateTimeFormater.Day, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.AbbreviatedMonthNames[edmDateTimeFormater.Month - 1], edmDateTimeFormater.Year);
        }

        public static void ParseDayMonthDate(string str, out byte month, out byte day)
        {
            // Expects "day month" as FormatDate(month, day) writes it. Fewer than two tokens
            // throws IndexOutOfRangeException.
            string[] tokens = str.Split(new char[] { ' ' });

            // A day token that can't be parsed, or that is above 255, leaves day at 0.
            byte.TryParse(tokens[0], out day);

            System.DateTime tempDate;
            // If parsing fails, tempDate stays DateTime.MinValue, so month comes out as 1.
            System.DateTime.TryParseExact(tokens[1], "MMM", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AssumeLocal, out tempDate);
            month = (byte)tempDate.Month;
        }

        public static void ParseDayMonthYearDate(string str, out byte year, out byte month, out byte day)
        {
            // Expects three space-separated tokens. The year token needs at least four characters,
            // or Substring throws.
            string[] tokens = str.Split(new char[] { ' ' });
            byte.TryParse(tokens[0], out day);

            System.DateTime tempDate;
            System.DateTime.TryParseExact(tokens[1], "MMM", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat, System.Globalization.DateTimeStyles.AssumeLocal, out tempDate);

            // Keeps the last two year digits: "2024" gives 24.
            byte.TryParse(tokens[2].Substring(2, 2), out year);
            month = (byte)tempDate.Month;
        }
    }
}
