/*
 * Exposes one recurrence exception of a series as a shared recurrence exception, holding the
 * owning recurrence information and the raw pattern exception. The original date is passed through
 * unchanged, while the new start and end are converted from UTC to local time.
 * OpenExceptionMessage asks the recurrence information to open the exception's own message. It
 * then wraps that message, together with the series message and its context, in a new appointment
 * handle.
 */
using System;
using LorvoNo.Connector;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Recurrence;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using Galbemex.Crm.Synchronizer.Exchange.Agent;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.Messages;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public class ExchangeAppointmentRecurrenceException : ISharedRecurrenceException
    {
        protected ExchangeAppointmentRecurrenceInformation information;
        protected RecurrencePatternInstanceException exception;

        public RecurrencePatternInstanceException Exception
        {
            get { return this.exception; }
        }
        
        public ExchangeAppointmentRecurrenceException(ExchangeAppointmentRecurrenceInformation information,RecurrencePatternInstanceException exception)
        {
            this.information = information;
            this.exception = exception;
        }

        // ISharedRecurrenceException interface
        public DateTime OriginalStartDate
        {
            get { return (this.exception.OriginalDate); }
        }
        public DateTime NewStartDate
        {
            // ToLocalTime uses the time zone of the machine running the agent, so these values
            // depend on where it runs, unlike OriginalStartDate.
            get { return (this.exception.StartDateUtc.ToLocalTime()); }
        }
        public DateTime NewEndDate
        {
            get { return (this.exception.EndDateUtc.ToLocalTime()); }
        }
        public IMessageHandle OpenExceptionMessage()
        {
            MessageEx divertedMessage = information.OpenException(this);
            return (new ExchangeAppointmentMessage(information.Message.Context,information.Message.Message ,divertedMessage));
        }
    }
}
