// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data): recurrence patterns.
// The start date, end date and number of occurrences are independent values; a pattern with
// neither an end date nor a number of occurrences never ends.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    [Serializable]
    public abstract class Recurrence
    {
        protected Recurrence() { }
        protected Recurrence(DateTime startDate) { StartDate = startDate; }

        public DateTime StartDate { get; set; }
        /// <summary>
        /// Setting EndDate leaves NumberOfOccurrences as it is in this stub, and the reverse holds
        /// too. In the EWS Managed API, setting either one clears the other, and a
        /// NumberOfOccurrences below 1 throws.
        /// </summary>
        public DateTime? EndDate { get; set; }
        public int? NumberOfOccurrences { get; set; }

        public void NeverEnds() { EndDate = null; NumberOfOccurrences = null; }

        [Serializable]
        public abstract class IntervalPattern : Recurrence
        {
            protected IntervalPattern() { Interval = 1; }
            protected IntervalPattern(DateTime startDate, int interval) : base(startDate)
            {
                if (interval < 1) throw new ArgumentOutOfRangeException("interval", "The interval must be greater than or equal to 1.");
                Interval = interval;
            }
            /// <summary>
            /// The setter accepts any value in this stub, and only the constructor checks that the
            /// interval is at least 1. The EWS Managed API setter throws
            /// ArgumentOutOfRangeException for an interval below 1.
            /// </summary>
            public int Interval { get; set; }
        }

        [Serializable]
        public sealed class DailyPattern : IntervalPattern
        {
            public DailyPattern() { }
            public DailyPattern(DateTime startDate, int interval) : base(startDate, interval) { }
        }

        [Serializable]
        public sealed class DailyRegenerationPattern : IntervalPattern
        {
            public DailyRegenerationPattern() { }
            public DailyRegenerationPattern(DateTime startDate, int interval) : base(startDate, interval) { }
        }

        [Serializable]
        public sealed class WeeklyPattern : IntervalPattern
        {
            private readonly DayOfTheWeekCollection _days = new DayOfTheWeekCollection();
            public WeeklyPattern() { }
            public WeeklyPattern(DateTime startDate, int interval, params DayOfTheWeek[] daysOfTheWeek) : base(startDate, interval)
            {
                _days.AddRange(daysOfTheWeek);
            }
            public DayOfTheWeekCollection DaysOfTheWeek { get { return _days; } }
            public DayOfWeek FirstDayOfWeek { get; set; }
        }

        [Serializable]
        public sealed class WeeklyRegenerationPattern : IntervalPattern
        {
            public WeeklyRegenerationPattern() { }
            public WeeklyRegenerationPattern(DateTime startDate, int interval) : base(startDate, interval) { }
        }

        [Serializable]
        public sealed class MonthlyPattern : IntervalPattern
        {
            public MonthlyPattern() { }
            public MonthlyPattern(DateTime startDate, int interval, int dayOfMonth) : base(startDate, interval) { DayOfMonth = dayOfMonth; }
            public int DayOfMonth { get; set; }
        }

        [Serializable]
        public sealed class MonthlyRegenerationPattern : IntervalPattern
        {
            public MonthlyRegenerationPattern() { }
            public MonthlyRegenerationPattern(DateTime startDate, int interval) : base(startDate, interval) { }
        }

        [Serializable]
        public sealed class RelativeMonthlyPattern : IntervalPattern
        {
            public RelativeMonthlyPattern() { }
            public DayOfTheWeek DayOfTheWeek { get; set; }
        }

        [Serializable]
        public sealed class YearlyPattern : Recurrence
        {
            public YearlyPattern() { }
            public YearlyPattern(DateTime startDate, Month month, int dayOfMonth) : base(startDate) { Month = month; DayOfMonth = dayOfMonth; }
            public Month Month { get; set; }
            public int DayOfMonth { get; set; }
        }

        [Serializable]
        public sealed class YearlyRegenerationPattern : IntervalPattern
        {
            public YearlyRegenerationPattern() { }
            public YearlyRegenerationPattern(DateTime startDate, int interval) : base(startDate, interval) { }
        }

        [Serializable]
        public sealed class RelativeYearlyPattern : Recurrence
        {
            public RelativeYearlyPattern() { }
            public Month Month { get; set; }
            public DayOfTheWeek DayOfTheWeek { get; set; }
        }
    }

    [Serializable]
    public sealed class DayOfTheWeekCollection : IEnumerable<DayOfTheWeek>
    {
        private readonly List<DayOfTheWeek> _items = new List<DayOfTheWeek>();
        public int Count { get { return _items.Count; } }
        public DayOfTheWeek this[int index] { get { return _items[index]; } }
        public void Add(DayOfTheWeek dayOfTheWeek) { if (!_items.Contains(dayOfTheWeek)) _items.Add(dayOfTheWeek); }
        public void AddRange(IEnumerable<DayOfTheWeek> daysOfTheWeek) { foreach (var day in daysOfTheWeek) Add(day); }
        public void Clear() { _items.Clear(); }
        public IEnumerator<DayOfTheWeek> GetEnumerator() { return _items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
