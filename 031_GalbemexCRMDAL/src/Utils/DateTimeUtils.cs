using System;
using System.Linq;

namespace Galbemex.CRM.DAL.Utils
{
    public static class DateTimeUtils
    {
        /// <summary>
        /// Combines the date part from the date and the time
        /// part from the time to a date.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static DateTime CombineDateAndTime(DateTime date, DateTime time)
        {
            // Seconds are the finest unit kept: milliseconds are dropped and Kind falls back to
            // Unspecified. For example 2020-05-03 with 14:30:15.500 gives 2020-05-03 14:30:15.
            return new DateTime(date.Year, date.Month, date.Day, time.Hour, time.Minute, time.Second);
        }

        internal static DateTime GetDateTimeComponent(TimeSpan timeSpan)
        {
            // Adds the span to 1970-01-01, so a span of 1.02:00:00 gives 1970-01-02 02:00.
            return new DateTime(1970, 1, 1).Add(timeSpan);
        }
    }
}
