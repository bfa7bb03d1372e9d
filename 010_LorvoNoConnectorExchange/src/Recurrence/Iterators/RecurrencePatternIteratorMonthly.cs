/*
 * Expands a monthly recurrence into occurrences inside a UTC window, either on a fixed day of the
 * month or on the Nth or last matching weekday. GetInstances aligns instanceStart with
 * NextValidInstance, builds each occurrence from minute offsets, attaches an in-order exception,
 * advances with NextInstance and filters against the window. NextInstance restarts from the first
 * of the month before adding Period months, so the day never drifts.
 */
using System;
using System.Collections.Generic;

using LorvoNo.Connector.Exchange.Common;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Messages;

namespace LorvoNo.Connector.Exchange.Recurrence.Iterators {
    public class RecurrencePatternIteratorMonthly : RecurrencePatternIterator {
        public RecurrencePatternIteratorMonthly(MessageStoreContext user, AppointmentMessage message, RecurrencePattern pattern, TimeZoneEx timezone)
            : base(user, message, pattern, timezone) { }

        /// <summary>
        /// Walks one day at a time in relativeDirection (1 forward, -1 back) until the weekday bit
        /// is set in DateMask. All the work is in the for header. With no weekday bit set, the date
        /// is returned unchanged.
        /// </summary>
        protected DateTime NextValidInstanceMasked(DateTime instance, int relativeDirection) {
            for (int relativeMask = pattern.DateMask; (relativeMask & 127) > 0 && (relativeMask & (1 << (int)instance.DayOfWeek)) == 0; instance = instance.AddDays(relativeDirection)) { }
            return instance;
        }
        protected DateTime NextValidInstance(DateTime instance) {
            switch (pattern.PatternType) {
                case RecurrencePatternType.Month:
                    int relativeMask = pattern.DateMask;
                    // For Month patterns DateMask holds the day of the month, clamped to the
                    // month's length: DateMask 31 in a 30-day month gives day 30. The result is
                    // midnight, of Local kind.
                    int relativeDays = DateTime.DaysInMonth(instance.Year, instance.Month);
                    if (relativeMask > relativeDays) {
                        relativeMask = relativeDays;
                    }
                    return new DateTime(instance.Year, instance.Month, relativeMask, 0, 0, 0, DateTimeKind.Local);
                case RecurrencePatternType.MonthNth:
                    return NextValidInstanceMasked(instance, 1);
                default:
                    return instance;
            }
        }

        protected DateTime NextInstance(DateTime instance) {
            instance = new DateTime(instance.Year, instance.Month, 1);
            instance = instance.AddMonths(pattern.Period);

            if (pattern.PatternType == RecurrencePatternType.Month) {
                return NextValidInstance(instance);
            }

            // In the Nth case the loop runs (int)NthIndex times, and each pass after the first
            // steps past the previous match before seeking the next masked weekday. With a
            // Tuesday-only mask and a count of 2, it lands on the first Tuesday, then the second.
            if (pattern.NthIndex != RecurrencePatternNthIndex.Last) {
                for (int i = 0; i < (int)pattern.NthIndex; i++) {
                    if (i > 0) {
                        instance = instance.AddDays(1);
                    }
                    instance = NextValidInstanceMasked(instance, 1);
                }
            }
            else {
                // In the Last case it starts at the month's final day and walks backwards to the
                // latest masked weekday.
                instance = new DateTime(instance.Year, instance.Month, DateTime.DaysInMonth(instance.Year, instance.Month));
                return NextValidInstanceMasked(instance, -1);
            }

            return instance;
        }

        public override IEnumerable<IRecurrencePatternInstance> GetInstances(DateTime startUtc, DateTime endUtc) {
            InitializeIterator();

            DateTime minDate = ToLocalTime(startUtc);
            DateTime maxDate = ToLocalTime(endUtc);
            int exceptionIndex = 0;

            for (int instanceIndex = 0; instanceIndex < numberOfOccurrences; instanceIndex++) {
                // Re-aligning a date that NextInstance already produced leaves it unchanged, since
                // the clamp and the masked walk both return an aligned date as it is. The call
                // matters mainly for the first, unaligned start.
                instanceStart = NextValidInstance(instanceStart);

                Logger.Log(LoggingLevel.Verbose2, "RecurrencePatternIterator", "GetMonthlyInstances", "Instance " + instanceIndex + ": Start = " + instanceStart + ", Interval = " + pattern.Period + ", StartTime = " + pattern.StartTime + ", EndTime = " + pattern.EndTime);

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
                    if (exception.OriginalDate == instanceStart) {
                        Logger.Log(LoggingLevel.Verbose2, "RecurrencePatternIterator", "GetMonthlyInstances", "Found exception for instance: " + instanceIndex + " exceptionIndex: " + exceptionIndex);
                        Logger.Log(LoggingLevel.Verbose2, "RecurrencePatternIterator", "GetMonthlyInstances", " - Start = " + exception.StartDateUtc + ", End = " + exception.EndDateUtc + ", Deleted = " + exception.Deleted);
                        instance.IsException = true;
                        instance.Exception = exception;
                        exceptionIndex++;
                    }
                }
                instanceStart = NextInstance(instanceStart);

                if (InstanceTooEarly(instance, minDate)) continue;
                if (InstanceTooLate(instance, maxDate)) break;

                yield return instance;

                // Ends once the precomputed next start reaches the window end.
                if (instanceStart >= maxDate) break;
            }
        }
    }
}
