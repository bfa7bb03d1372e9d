/*
 * Read-only view of an item's recurrence: the pattern's type, termination, length, frequency,
 * times and date range, plus deleted instances and modified occurrences.
 */
using System;
using LorvoNo.Connector.Messages;

namespace Galbemex.Crm.Synchronizer.Shared.Interfaces
{
    public interface ISharedRecurrenceInformation
    {
        bool IsRecurring { get; }

        bool IsPatternSupported { get; }

        RecurrencePatternType PatternType { get; }

        RecurrencePatternTermination PatternTermination { get; }

        int PatternLength { get; }

        int PatternFrequency { get; }

        int StartTime { get; }

        int EndTime { get; }

        DateTime PatternStartDate { get; }

        DateTime PatternEndDate { get; }

        /// <summary>
        /// Deleted instances are keyed by original start date, the same key each
        /// ISharedRecurrenceException exposes as OriginalStartDate.
        /// </summary>
        DateTime[] DeletedInstancesOriginalStartDates { get; }

        ISharedRecurrenceException[] Exceptions { get; }

        void GenerateDeletion();

        void NotifyUnsupportedPattern();
    }
}
