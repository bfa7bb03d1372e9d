/*
 * Read-only recurrence rule: the pattern type and how it ends, interval, day-of-week mask, day and
 * month selectors, instance, occurrence count, pattern start and end dates, and the exception
 * dates and exception details.
 */
using System;

namespace LorvoNo.Connector.Messages
{
    public interface IRecurrencePattern
    {
        RecurrencePatternType Type { get; }
        RecurrencePatternTermination PatternTermination { get; }

        Int32 Length { get; }
        Int32 StartTime { get; }
        Int32 EndTime { get; }

        Int32 DayOfMonth { get; }

        Int32 Instance { get; }
        Int32 Interval { get; }
        Int32 DayOfWeekMask { get; }

        Int32 Occurrences { get; }
        Int32 MonthOfYear { get; }

        Boolean Regenerate { get; }
        Int32 FirstDayOfWeek { get; }

        DateTime PatternStartDate { get; }
        DateTime PatternEndDate { get; }

        DateTime[] ExceptionBaseDates { get; }
        IRecurrenceException[] Exceptions { get; }
    }
}
