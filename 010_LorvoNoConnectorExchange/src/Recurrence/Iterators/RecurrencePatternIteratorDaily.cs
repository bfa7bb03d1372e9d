/*
 * Expands a daily or weekly appointment recurrence into occurrences inside a UTC window.
 * GetInstances moves instanceStart onto an allowed weekday with NextValidInstance, builds each
 * occurrence from the pattern's start and end minute offsets, attaches a matching exception, then
 * steps with NextInstance. Results are yielded lazily until the occurrence count, the pattern end
 * date or the window end is reached.
 */
using System;
using System.Collections.Generic;

using LorvoNo.Connector.Exchange.Common;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Messages;

namespace LorvoNo.Connector.Exchange.Recurrence.Iterators {
    public class RecurrencePatternIteratorDaily : RecurrencePatternIterator {
        public RecurrencePatternIteratorDaily(MessageStoreContext user, AppointmentMessage message, RecurrencePattern pattern, TimeZoneEx timezone)
            : base(user, message, pattern, timezone) { }

        /// <summary>
        /// Only weekly patterns move the date: it walks forward until the day's bit is set in the
        /// low seven bits of DateMask, bit 0 being Sunday. Example: mask 2 from a Saturday moves to
        /// Sunday, then Monday. With no weekday bit set, the guard ends the loop at once.
        /// </summary>
        protected DateTime NextValidInstance(DateTime instance) {
            if (pattern.PatternType == RecurrencePatternType.Week) {
                while ((pattern.DateMask & 127) > 0 && (pattern.DateMask & (1 << (int)instance.DayOfWeek)) == 0) {
                    instance = instance.AddDays(1);
                }
            }

            return instance;
        }
        /// <summary>
        /// Weekly steps one day and leaves the skipping of days to NextValidInstance. Other types
        /// add Period minutes, so a Period of 2880 moves two days.
        /// </summary>
        protected DateTime NextInstance(DateTime instance) {
            if (pattern.PatternType == RecurrencePatternType.Week) {
                return instance.AddDays(1);
            }
            else {
                return instance.AddMinutes((double)pattern.Period);
            }
        }

        public override IEnumerable<IRecurrencePatternInstance> GetInstances(DateTime startUtc, DateTime endUtc) {
            InitializeIterator();

            DateTime minDate = ToLocalTime(startUtc);
            DateTime maxDate = ToLocalTime(endUtc);
            int exceptionIndex = 0;

            for (int instanceIndex = 0; instanceIndex < numberOfOccurrences; instanceIndex++) {
                instanceStart = NextValidInstance(instanceStart);

                Logger.Log(LoggingLevel.Verbose2, "RecurrencePatternIterator", "GetDailyInstances", "Instance " + instanceIndex + ": Start = " + instanceStart + ", Interval = " + pattern.Period + ", StartTime = " + pattern.StartTime + ", EndTime = " + pattern.EndTime);

                RecurrencePatternInstance instance = new RecurrencePatternInstance();
                if (pattern.EndType == RecurrencePatternEndType.EndAfterDate && instanceStart > instanceEnd) {
                    break;
                }

                instance.StartDate = instanceStart.AddMinutes(pattern.StartTime);
                instance.EndDate = instanceStart.AddMinutes(pattern.EndTime);
                instance.StartDateUtc = ToUtc(instance.StartDate);
                instance.EndDateUtc = ToUtc(instance.EndDate);

                if (exceptionIndex < exceptions.Length) {
                    IRecurrenceException exception = exceptions[exceptionIndex];
                    // A single cursor advances only on a match against the day start before
                    // StartTime is added, so exceptions must be ordered like the occurrences. An
                    // exception that never matches blocks all later ones.
                    if (exception.OriginalDate == instanceStart) {
                        Logger.Log(LoggingLevel.Verbose2, "RecurrencePatternIterator", "GetDailyInstances", "Found exception for instance: " + instanceIndex + " exceptionIndex: " + exceptionIndex);
                        Logger.Log(LoggingLevel.Verbose2, "RecurrencePatternIterator", "GetDailyInstances", " - Start = " + exception.StartDateUtc + ", End = " + exception.EndDateUtc + ", Deleted = " + exception.Deleted);
                        instance.IsException = true;
                        instance.Exception = exception;
                        exceptionIndex++;
                    }
                }

                // Advanced before the window checks, so a skipped early occurrence still moves the
                // loop forward.
                instanceStart = NextInstance(instanceStart);

                if (InstanceTooEarly(instance, minDate)) continue;
                if (InstanceTooLate(instance, maxDate)) break;

                yield return instance;

                if (instanceStart >= maxDate) break;
            }
        }
    }
}
