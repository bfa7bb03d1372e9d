/*
 * One concrete occurrence with local and UTC start and end times, flagged and linked when it is an
 * exception.
 */
using System;

namespace LorvoNo.Connector.Messages
{
    public interface IRecurrencePatternInstance
    {
        DateTime StartDate { get; }
        DateTime EndDate { get; }
        DateTime StartDateUtc { get; }
        DateTime EndDateUtc { get; }
        Boolean IsException { get; }
        IRecurrenceException Exception { get; }
    }
}
