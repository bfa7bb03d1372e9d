/*
 * One modified occurrence of a recurring item: original start, new start and end, and its message
 * handle.
 */
using System;
using LorvoNo.Connector;

namespace Galbemex.Crm.Synchronizer.Shared.Interfaces
{
    public interface ISharedRecurrenceException
    {
        DateTime OriginalStartDate { get; }

        DateTime NewStartDate { get; }

        DateTime NewEndDate { get; }

        IMessageHandle OpenExceptionMessage();
    }
}
