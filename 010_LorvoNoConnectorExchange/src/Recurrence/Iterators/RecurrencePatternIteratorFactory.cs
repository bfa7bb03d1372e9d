namespace LorvoNo.Connector.Exchange.Recurrence.Iterators
{
    using LorvoNo.Connector.Exchange.Common;
    using LorvoNo.Connector.Exchange.Messages;
    /// <summary>
    /// creates iterators from patterns
    /// </summary>
    public static class RecurrencePatternIteratorFactory
    {
        /// <summary>
        /// create a pattern iterator
        /// </summary>
        /// <param name="user">current store</param>
        /// <param name="message">appointment that contains the recurrence pattern</param>
        /// <param name="pattern">pattern that is to be iterated</param>
        /// <param name="timezone">timezone to iterate in</param>
        /// <returns>iterator instance</returns>
        public static RecurrencePatternIterator CreateIterator(MessageStoreContext user, AppointmentMessage message, RecurrencePattern pattern, TimeZoneEx timezone)
        {
            // Picks the iterator for the pattern frequency.
            switch (pattern.Frequency)
            {
                case RecurrencePatternFrequency.Daily:
                    return new RecurrencePatternIteratorDaily(user, message, pattern, timezone);
                case RecurrencePatternFrequency.Weekly:
                    return new RecurrencePatternIteratorWeekly(user, message, pattern, timezone);
                case RecurrencePatternFrequency.Monthly:
                    return new RecurrencePatternIteratorMonthly(user, message, pattern, timezone);
                case RecurrencePatternFrequency.Yearly:
                    return new RecurrencePatternIteratorYearly(user, message, pattern, timezone);
            }
            // Any other frequency gives null, so callers must check the result.
            return null;
        }
    }
}
