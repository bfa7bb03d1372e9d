/*
 * Gives a pattern's start and end dates and yields its instances for a window bounded by UTC
 * dates.
 */
using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Messages
{
    public interface IRecurrencePatternIterator
    {
        DateTime PatternStartDate { get; }
        DateTime PatternEndDate { get; }

        IEnumerable<IRecurrencePatternInstance> GetInstances(DateTime startUtc, DateTime endUtc);
    }
}
