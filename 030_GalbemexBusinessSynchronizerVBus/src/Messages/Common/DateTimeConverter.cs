using System;
using System.Linq;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages.Common
{
    public static class DateTimeConverter
    {
        /// <summary>
        /// gets an integer representing the date of passeddatetime 
        /// </summary>
        /// <param name="date">the date to extract date from</param>
        /// <returns>dateType representation of date in the form of yyyymmdd </returns>
        public static int GetDate(DateTime date)
        {
            // The year is not padded, while month and day are. Year 2015, month 3 and day 7 give
            // "20150307", which parses to 20150307.
            var x = String.Format("{0}{1:00}{2:00}", date.Year, date.Month, date.Day);
            return Int32.Parse(x);
        }

        /// <summary>
        /// gets an integer representing the time of passeddatetime 
        /// </summary>
        /// <param name="time">the time to extract time from</param>
        /// <returns>dateType representation of the hour and minutes in the form of HHmm</returns>
        public static int GetTime(DateTime time)
        {
            // The hour is not padded. 09:05 gives "905", parsed to 905, while 14:30 gives 1430.
            var x = String.Format("{0}{1:00}", time.Hour, time.Minute);
            return Int32.Parse(x);
        }

        /// <summary>
        /// Combines a yyyymmdd date integer with an HHmm time integer. Seconds are always 0.
        /// </summary>
        public static DateTime ToDateTime(int date, int time)
        {
            var ds = date.ToString();
            var year = 0; 
            var month = 0;
            var day = 0;
            GetDate(ds, ref year, ref month, ref day);

            var ts = time.ToString();
            var hour = 0;
            var minute = 0;
            GetTime(ref  hour, ref minute, ts);

            var x = new DateTime(year, month, day, hour, minute, 0);
            return x;
        }

        private static void GetTime(ref int hour, ref int minute, string time)
        {
            // One or two digits come from hour 0: 5 means 00:05, 45 means 00:45.
            if (time.Length <= 2)
            {
                minute = Int32.Parse(time);
                return;
            }

            // Three digits come from a single-digit hour: 905 means hour 9, minute 5.
            if (time.Length == 3)
            {
                hour = Int32.Parse(time.Substring(0, 1));
                minute = Int32.Parse(time.Substring(1, 2));
                return;
            }

            if (time.Length == 4)
            {
                hour = Int32.Parse(time.Substring(0, 2));
                minute = Int32.Parse(time.Substring(2, 2));
            }
        }

        /// <summary>
        /// splits the date in parts
        /// </summary>
        /// <param name="date">the string to split</param>
        /// <param name="year">year of the date</param>
        /// <param name="month">month</param>
        /// <param name="day">day</param>
        private static void GetDate(string date, ref int year, ref int month, ref int day)
        {
            // Only an eight-digit yyyymmdd string is split. 20150307 gives 2015, 3 and 7.
            if (date.Length == 8)
            {
                year = Int32.Parse(date.Substring(0, 4));
                month = Int32.Parse(date.Substring(4, 2));
                day = Int32.Parse(date.Substring(6, 2));
            }
        }
    }
}
