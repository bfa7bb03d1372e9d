/*
 * Describes one changed occurrence of a recurring appointment, with its original and new times,
 * and opens that occurrence's message on request through the Opener delegate.
 */
using System;

using LorvoNo.Connector;
using Galbemex.Crm.Synchronizer.Shared;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;


namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public class ExchangeAppointmentRecurrenceException : ISharedRecurrenceException
    {
        public DateTime OriginalStartDate { get; set; }
        public DateTime NewStartDate { get; set; }
        public DateTime NewEndDate { get; set; }

        public Func<IMessageHandle> Opener { get; set; }

        public IMessageHandle OpenExceptionMessage()
        {
            return Opener.Invoke();
        }
    }
}
