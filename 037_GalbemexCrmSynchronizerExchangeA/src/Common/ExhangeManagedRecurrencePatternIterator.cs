using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common
{
    /// <summary>
    /// Walks a managed-API recurrence pattern from its start date, occurrence by occurrence, the
    /// way Exchange numbers a series' occurrences (deleted ones keep their number).
    /// </summary>
    public static class ExhangeManagedRecurrencePatternIterator
    {
        private const int MaxOccurrences = 1000;

        /// <summary>
        /// The 1-based index of the occurrence on the date of startDate, or -1 when the pattern has
        /// none that day. yearlyInterval is the interval in years of a yearly pattern, which the
        /// managed API does not carry.
        /// </summary>
        public static int FindIndex(Recurrence recurrence, DateTime startDate, int yearlyInterval)
        {
            var day = (startDate.Kind == DateTimeKind.Utc ? startDate.ToLocalTime() : startDate).Date;
            var index = 0;
            foreach (var date in Iterate(recurrence, yearlyInterval))
            {
                index++;
                if (date == day)
                {
                    return index;
                }

                if (date > day)
                {
                    break;
                }
            }

            return -1;
        }

        /// <summary>
        /// The dates of the pattern's occurrences in order, up to its end date or number of
        /// occurrences.
        /// </summary>
        public static IEnumerable<DateTime> Iterate(Recurrence recurrence, int yearlyInterval)
        {
            if (recurrence == null)
            {
                yield break;
            }

            var start = recurrence.StartDate.Date;
            var count = 0;
            foreach (var date in Candidates(recurrence, Math.Max(1, yearlyInterval)))
            {
                if (date < start)
                {
                    continue;
                }

                if (( recurrence.EndDate.HasValue && date > recurrence.EndDate.Value.Date ) ||
                    ( recurrence.NumberOfOccurrences.HasValue && count >= recurrence.NumberOfOccurrences.Value ) ||
                    count >= MaxOccurrences)
                {
                    yield break;
                }

                count++;
                yield return date;
            }
        }

        private static IEnumerable<DateTime> Candidates(Recurrence recurrence, int yearlyInterval)
        {
            var start = recurrence.StartDate.Date;

            var daily = recurrence as Recurrence.DailyPattern;
            if (daily != null)
            {
                for (var date = start; date.Year < 4500; date = date.AddDays(daily.Interval))
                    yield return date;
                yield break;
            }

            var weekly = recurrence as Recurrence.WeeklyPattern;
            if (weekly != null)
            {
                var days = weekly.DaysOfTheWeek.Where(d => d <= DayOfTheWeek.Saturday).Select(d => (int)d).OrderBy(d => d).ToList();
                if (days.Count == 0)
                    yield break;
                for (var week = start.AddDays(-(int)start.DayOfWeek); week.Year < 4500; week = week.AddDays(7 * weekly.Interval))
                    foreach (var d in days)
                        yield return week.AddDays(d);
                yield break;
            }

            var monthly = recurrence as Recurrence.MonthlyPattern;
            if (monthly != null)
            {
                for (var month = new DateTime(start.Year, start.Month, 1); month.Year < 4500; month = month.AddMonths(monthly.Interval))
                    yield return month.AddDays(Math.Min(monthly.DayOfMonth, DateTime.DaysInMonth(month.Year, month.Month)) - 1);
                yield break;
            }

            var yearly = recurrence as Recurrence.YearlyPattern;
            if (yearly != null)
            {
                for (var year = start.Year; year < 4500; year += yearlyInterval)
                    yield return new DateTime(year, (int)yearly.Month, Math.Min(yearly.DayOfMonth, DateTime.DaysInMonth(year, (int)yearly.Month)));
            }
        }
    }
}
