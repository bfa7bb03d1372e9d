using System;
using LorvoNo.Connector.Exchange.Agent.Messages;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Messages;
using LorvoNo.Connector.Exchange.Messages;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    /// <summary>
    /// Activator class for various Exchange Messages
    /// </summary>
    public static class ExchangeMessageActivator
    {
        /// <summary>
        /// Creates a new instance of ExchangeAppointmentMessage
        /// </summary>
        public static ExchangeAppointmentMessage Appointment(ExchangeMessageContext context, MessageEx message)
        {
            // Each call builds a new message wrapper over the given context and message; no
            // instance is cached or reused.
            return new ExchangeAppointmentMessage(context, message);
        }
    }
}
