/*
 * One changed or deleted occurrence of a recurring item, with its original and new times and its
 * own message.
 */
using System;

namespace LorvoNo.Connector.Messages
{
    public interface IRecurrenceException
    {
        Int32 Index { get; }
        Boolean Deleted { get; }
        DateTime OriginalDate { get; }
        DateTime OriginalDateUtc { get; }
        DateTime StartDateUtc { get; }
        DateTime EndDateUtc { get; }

        IMessageHandle OpenMessage();
    }
}
