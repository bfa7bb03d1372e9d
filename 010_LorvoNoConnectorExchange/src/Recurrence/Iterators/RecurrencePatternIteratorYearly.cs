/*
 * Expands patterns that repeat every Period months into instances: either a fixed day of the month
 * or the nth or last masked weekday. GetInstances runs the same loop as the weekly iterator. It
 * snaps the shared instanceStart cursor with NextValidInstance and builds the instance and its UTC
 * times. It attaches the next in-order exception, advances with NextInstance, and only then checks
 * the window. NextInstance always restarts from the first of the target month, then places the day
 * from DateMask and NthIndex.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Common;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Messages;

namespace LorvoNo.Connector.Exchange.Recurrence.Iterators
{
    public class RecurrencePatternIteratorYearly : RecurrencePatternIterator
    {
        public RecurrencePatternIteratorYearly(MessageStoreContext user, AppointmentMessage message, RecurrencePattern pattern, TimeZoneEx timezone)
            : base(user, message, pattern, timezone)
        {
        }

        /// <summary>
        /// Walks one day at a time in relativeDirection (1 forward, -1 backward) until the
        /// weekday's bit in DateMask is set. If the low seven bits are all clear, the date is
        /// returned unchanged.
        /// </summary>
        protected DateTime NextValidInstanceMasked(DateTime instance, int relativeDirection)
        {
            while ((pattern.DateMask & 0x7F) > 0 && (pattern.DateMask & (1 << (int)instance.DayOfWeek)) == 0)
            {
                instance = instance.AddDays(relativeDirection);
            }
            return instance;
        }

        protected DateTime NextValidInstance(DateTime instance)
        {
            switch (pattern.PatternType)
            {
                case RecurrencePatternType.Month:
                    {
                        // For Month patterns DateMask holds the day of month, clamped to the
                        // month's length, so 31 in February 2023 gives the 28th at local midnight.
                        int daysInMonth = pattern.DateMask;
                        int actualDaysInMonth = DateTime.DaysInMonth(instance.Year, instance.Month);
                        if (daysInMonth > actualDaysInMonth)
                        {
                            daysInMonth = actualDaysInMonth;
                        }

                        return new DateTime(instance.Year, instance.Month, daysInMonth, 0, 0, 0, DateTimeKind.Local);
                    }

                case RecurrencePatternType.MonthNth:
                    // Finds only the first masked weekday at or after the cursor; it does not
                    // count up to NthIndex.
                    return NextValidInstanceMasked(instance, 1);

                default:
                    return instance;
            }
        }

        protected DateTime NextInstance(DateTime instance)
        {
            // Period is the distance in months, so 12 gives the same month next year. Because the
            // day is set again from the 1st, a 31 clamped to the 28th in February returns to the
            // 31st in March.
            instance = new DateTime(instance.Year, instance.Month, 1).AddMonths(pattern.Period);
            if (pattern.PatternType == RecurrencePatternType.Month)
            {
                return NextValidInstance(instance);
            }
            if (pattern.NthIndex != RecurrencePatternNthIndex.Last)
            {
                // Each pass after the first steps one day past the previous match, so pass i lands
                // on the (i+1)th masked weekday. Take NthIndex 2, a Tuesday mask and a month
                // starting on Wednesday: pass 0 finds the 7th, and pass 1 moves to the 8th and
                // walks on to the 14th.
                for (int i = 0; i < (int)pattern.NthIndex; i++)
                {
                    if (i > 0)
                    {
                        instance = instance.AddDays(1);
                    }
                    instance = NextValidInstanceMasked(instance, 1);
                }
                return instance;
            }
            // For Last, the search runs backward from the month's final day to the latest masked
            // weekday.
            instance = new DateTime(instance.Year, instance.Month, DateTime.DaysInMonth(instance.Year, instance.Month));
            return NextValidInstanceMasked(instance, -1);
        }

        public override IEnumerable<IRecurrencePatternInstance> GetInstances(DateTime startUtc, DateTime endUtc)
        {
            InitializeIterator();

            DateTime startLocal = ToLocalTime(startUtc);
            DateTime endLocal = ToLocalTime(endUtc);

            int exceptionIndex = 0;
            int occurrence = 0;
            // occurrence includes instances skipped before the window, so the limit counts from
            // the series start.
            while (occurrence < numberOfOccurrences)
            {
                instanceStart = NextValidInstance(instanceStart);

                Logger.Log(LoggingLevel.DEBUG, "RecurrencePatternIterator", "GetYearlyInstances",
                    "Instance " + occurrence + ": Start = " + instanceStart +
                    ", Interval = " + pattern.Period +
                    ", StartTime = " + pattern.StartTime +
                    ", EndTime = " + pattern.EndTime);

                RecurrencePatternInstance instance = new RecurrencePatternInstance();
                if ((pattern.EndType == RecurrencePatternEndType.EndAfterDate) && (instanceStart > instanceEnd))
                {
                    break;
                }

                instance.StartDate = instanceStart.AddMinutes(pattern.StartTime);
                instance.EndDate = instanceStart.AddMinutes(pattern.EndTime);
                instance.StartDateUtc = ToUtc(instance.StartDate);
                instance.EndDateUtc = ToUtc(instance.EndDate);
                if (exceptionIndex < exceptions.Length)
                {
                    IRecurrenceException exception = exceptions[exceptionIndex];
                    // Only the next unused exception is compared, against the cursor before start
                    // minutes are added, so exceptions must be in generation order.
                    if (exception.OriginalDate == instanceStart)
                    {
                        Logger.Log(LoggingLevel.DEBUG, "RecurrencePatternIterator", "GetYearlyInstances",
                            "Found exception for instance: " + occurrence + " exceptionIndex: " + exceptionIndex);
                        Logger.Log(LoggingLevel.DEBUG, "RecurrencePatternIterator", "GetYearlyInstances",
                            " - Start = " + exception.StartDateUtc +
                            ", End = " + exception.EndDateUtc +
                            ", Deleted = " + exception.Deleted);
                        instance.IsException = true;
                        instance.Exception = exception;
                        exceptionIndex++;
                    }
                }

                // Advancing before the window checks keeps the cursor right whether the instance
                // is skipped, yielded or ends the loop.
                instanceStart = NextInstance(instanceStart);

                if (InstanceTooEarly(instance, startLocal))
                {
                    occurrence++;
                    continue;
                }

                if (InstanceTooLate(instance, endLocal))
                {
                    break;
                }

                yield return instance;

                // Ends once the next candidate is at or past the window end.
                if (instanceStart >= endLocal)
                {
                    break;
                }

                occurrence++;
            }
            yield break;
        }
    }
}
