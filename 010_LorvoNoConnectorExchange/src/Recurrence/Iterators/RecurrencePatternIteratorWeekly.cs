/*
 * Expands a weekly recurrence pattern into appointment instances by walking local calendar days.
 * GetInstances snaps the shared instanceStart cursor onto a weekday allowed by DateMask. It then
 * builds an instance with the pattern's minute offsets and UTC copies, attaches the next matching
 * exception, and advances the cursor before testing the requested window. IncrementInstance
 * applies the Period interval by jumping weeks when it leaves the last day of a week.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Common;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Messages;

namespace LorvoNo.Connector.Exchange.Recurrence.Iterators
{
    public class RecurrencePatternIteratorWeekly : RecurrencePatternIterator
    {
        public RecurrencePatternIteratorWeekly(MessageStoreContext user, AppointmentMessage message, RecurrencePattern pattern, TimeZoneEx timezone)
            : base(user, message, pattern, timezone)
        {
        }

        /// <summary>
        /// Moves one day forward, but on the day before FirstDayOfWeek it first skips Period - 1
        /// whole weeks. With FirstDayOfWeek 0 the index wraps to 6 (Saturday), so a Saturday with
        /// Period 2 becomes Saturday + 7 + 1, the Sunday two weeks on.
        /// </summary>
        protected DateTime IncrementInstance(DateTime instance)
        {
            int increment = (int)pattern.FirstDayOfWeek - 1;
            if (increment < 0)
            {
                increment = 6;
            }

            if ((int)instance.DayOfWeek == increment)
            {
                instance = instance.AddDays((pattern.Period - 1) * 7);
            }
            return instance.AddDays(1);
        }

        protected DateTime NextValidInstance(DateTime instance)
        {
            // Bit n of DateMask stands for DayOfWeek n (bit 0 Sunday), so 0x22 accepts Monday and
            // Friday. If none of the low seven bits are set, the date comes back unchanged instead
            // of looping forever.
            while ((pattern.DateMask & 0x7F) > 0 && (pattern.DateMask & (1 << (int)instance.DayOfWeek)) == 0)
            {
                instance = IncrementInstance(instance);
            }
            return instance;
        }

        protected DateTime NextInstance(DateTime instance)
        {
            // Always moves at least one day, so a date that already matches is not returned twice.
            instance = IncrementInstance(instance);
            return NextValidInstance(instance);
        }

        public override IEnumerable<IRecurrencePatternInstance> GetInstances(DateTime startUtc, DateTime endUtc)
        {
            // Runs on every enumeration, before the loop reads instanceStart, instanceEnd,
            // numberOfOccurrences and exceptions.
            InitializeIterator();

            DateTime startLocal = ToLocalTime(startUtc);
            DateTime endLocal = ToLocalTime(endUtc);

            int exceptionIndex = 0;
            int occurrence = 0;
            // occurrence also counts instances before the window, so an occurrence limit is
            // measured from the series start.
            while (occurrence < numberOfOccurrences)
            {
                instanceStart = NextValidInstance(instanceStart);

                Logger.Log(LoggingLevel.DEBUG, "RecurrencePatternIterator", "GetWeeklyInstances",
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
                    // Exceptions are consumed strictly in order and compared with instanceStart
                    // before StartTime minutes are added, so they must follow the order in which
                    // instances are generated.
                    if (exception.OriginalDate == instanceStart)
                    {
                        Logger.Log(LoggingLevel.DEBUG, "RecurrencePatternIterator", "GetDailyInstances",
                            "Found exception for instance: " + occurrence + " exceptionIndex: " + exceptionIndex);
                        Logger.Log(LoggingLevel.DEBUG, "RecurrencePatternIterator", "GetDailyInstances",
                            " - Start = " + exception.StartDateUtc +
                            ", End = " + exception.EndDateUtc +
                            ", Deleted = " + exception.Deleted);
                        instance.IsException = true;
                        instance.Exception = exception;
                        exceptionIndex++;
                    }
                }

                // The cursor moves on before the window checks, so skipping or stopping leaves it
                // on the next candidate.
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

                // Stops once the next candidate starts at or after the window end.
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
