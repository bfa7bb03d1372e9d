/*
 * Builds a short English phrase such as "every 2 weeks from 09:00 to 10:30" from a pattern.
 * GetDescription picks singular and plural unit words from Frequency, asks GetInterval to turn
 * Period into a count of that unit according to PatternType, and formats StartTime and EndTime
 * through GetTime. A zero or negative interval yields an empty string instead of a phrase.
 */
using System;
using System.Linq;

namespace LorvoNo.Connector.Exchange.Recurrence
{
    /// <summary>
    /// Provides functionality for requesting descriptions of a recurrence pattern.
    /// </summary>
    public static class RecurrencePatternDescriptionTool
    {
        /// <summary>
        /// Gets a string that describes this recurrence pattern.
        /// </summary>
        /// <param name="pattern">The recurrence pattern to generate a description.</param>
        /// <returns>A string that describes this recurrence pattern.</returns>
        public static string GetDescription(RecurrencePattern pattern)
        {
            // Both words stay empty when Frequency matches none of the four cases, but GetInterval
            // then returns 0, so the empty words are never printed.
            string type = String.Empty;
            string re_type = String.Empty;
            int interval = 0;

            switch (pattern.Frequency)
            {
                case RecurrencePatternFrequency.Daily:  type = "day"; re_type = "days"; break;
                case RecurrencePatternFrequency.Monthly: type = "month"; re_type = "months"; break;
                case RecurrencePatternFrequency.Weekly: type = "week"; re_type = "weeks"; break;
                case RecurrencePatternFrequency.Yearly: type = "year"; re_type = "years"; break;
            }

            interval = GetInterval(pattern);

            if (interval > 0)
            {
                // Either time being positive prints both times, so StartTime 540 with EndTime 0
                // gives "from 09:00 to 00:00".
                if (pattern.StartTime > 0 || pattern.EndTime > 0)
                {
                    // An interval of 1 takes the singular form, giving "every week from ..."
                    // rather than "every 1 weeks".
                    if (interval > 1)
                        return string.Format("every {0} {1} from {2} to {3}", interval, re_type, GetTime(pattern.StartTime), GetTime(pattern.EndTime));
                    return string.Format("every {0} from {1} to {2}", type, GetTime(pattern.StartTime), GetTime(pattern.EndTime));
                }

                if (interval > 1)
                    return string.Format("every {0} {1}", interval, re_type);

                return string.Format("every {0}", type);
            }

            return String.Empty;
        }

        /// <summary>
        /// Splits a minute count into zero-padded hours and minutes, so 570 gives 09:30; values of
        /// 1440 or more run past 23 hours, so 1500 gives 25:00.
        /// </summary>
        private static string GetTime(int timeInMinutes)
        {
            int hr = timeInMinutes / 60;
            int min = timeInMinutes % 60;

            return string.Format("{0:00}:{1:00}", hr, min);
        }

        /// <summary>
        /// Converts Period into a count of the Frequency unit with fixed ratios: 1440 minutes a
        /// day, 30 days or 4 weeks a month, 7 days a week, and 12 months, 52 weeks or 365 days a
        /// year. Integer division truncates, so Monthly with Week and Period 6 gives 1, and Yearly
        /// with Month and Period 6 gives 0, which GetDescription turns into an empty string.
        /// </summary>
        private static int GetInterval(RecurrencePattern pattern)
        {
            switch (pattern.Frequency)
            {
                case RecurrencePatternFrequency.Daily:
                    switch (pattern.PatternType)
                    {
                        // A period in minutes is divided by 1440, so 2880 gives 2 and the phrase
                        // "every 2 days".
                        case RecurrencePatternType.Minute: return (pattern.Period / 1440);
                        case RecurrencePatternType.Month: return pattern.Period * 30;
                        case RecurrencePatternType.Week: return pattern.Period * 7;
                    }
                    break;
                case RecurrencePatternFrequency.Monthly:
                    switch (pattern.PatternType)
                    {
                        case RecurrencePatternType.Minute: return (pattern.Period / 1440 / 30);
                        case RecurrencePatternType.Month: return pattern.Period;
                        case RecurrencePatternType.Week: return (pattern.Period / 4);
                    }
                    break;
                case RecurrencePatternFrequency.Weekly:
                    switch (pattern.PatternType)
                    {
                        case RecurrencePatternType.Minute: return (pattern.Period / 1440 / 7);
                        case RecurrencePatternType.Month: return (pattern.Period * 4);
                        case RecurrencePatternType.Week: return pattern.Period;
                    }
                    break;
                case RecurrencePatternFrequency.Yearly:
                    switch (pattern.PatternType)
                    {
                        case RecurrencePatternType.Minute: return (pattern.Period / 1440 / 365);
                        case RecurrencePatternType.Month: return (pattern.Period / 12);
                        case RecurrencePatternType.Week: return (pattern.Period / 52);
                    }
                    break;
            }

            // Reached when Frequency or PatternType is none of the handled values, which makes
            // GetDescription return an empty string.
            return 0;
        }
    }
}
