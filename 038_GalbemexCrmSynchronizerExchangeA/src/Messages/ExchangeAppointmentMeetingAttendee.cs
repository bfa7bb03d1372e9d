/*
 * Wraps one loaded recipient row of an appointment as a shared meeting attendee, reading every
 * value from the row each time a property is read. Response status is derived from the row: the
 * organizer bit in the recipient flags wins, and otherwise the tracking status is mapped onto the
 * shared status enum. The e-mail comes from the SMTP address if present, then from the raw address
 * when its type is SMTP, and is otherwise empty. Whether external attendees are notified comes
 * from the owning meeting information, not from the row.
 */
using System;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Exchange.Messages.Properties;
using Galbemex.Crm.Synchronizer.Exchange.Agent;

using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using LorvoNo.Connector.Logging;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public class ExchangeAppointmentMeetingAttendee : ISharedMeetingAttendee
    {
        protected ExchangeAppointmentMeetingInformation meetingInformation;
        protected MessageRecipientRow row;

        public String Email { get { return this.GetEmail(); } }
        public SharedMeetingAttendeeStatus ResponseStatus
        {
            get
            {
                // organizer flag
                if ((row.RecipientFlags & 2) != 0)
                    return SharedMeetingAttendeeStatus.Organizer;
                // NotResponded becomes Requested, and any tracking value not listed falls to None,
                // the same as olResponseNone.
                switch (row.RecipientTrackStatus)
                {
                    case ResponseStatusFlags.olResponseAccepted: return SharedMeetingAttendeeStatus.Accepted;
                    case ResponseStatusFlags.olResponseDeclined: return SharedMeetingAttendeeStatus.Declined;
                    case ResponseStatusFlags.olResponseNone: return SharedMeetingAttendeeStatus.None;
                    case ResponseStatusFlags.olResponseNotResponded: return SharedMeetingAttendeeStatus.Requested;
                    case ResponseStatusFlags.olResponseOrganized: return SharedMeetingAttendeeStatus.Organizer;
                    case ResponseStatusFlags.olResponseTentative: return SharedMeetingAttendeeStatus.Tentative;
                    default:
                        return SharedMeetingAttendeeStatus.None;
                }
            }
        }
        public bool IsExternal { get { return row.IsExternal; } }
        public bool SendNotificationToExternal
        {
            get { return this.meetingInformation.SendNotificationToExternal; }
        }

        public ExchangeAppointmentMeetingAttendee(ExchangeAppointmentMeetingInformation meeting, MessageRecipientRow row)
        {
            this.meetingInformation = meeting;
            this.row = row;
        }

        /// <summary>
        /// An empty result makes the meeting information skip this attendee, so a recipient whose
        /// address cannot be turned into SMTP drops out instead of failing the sync.
        /// </summary>
        protected string GetEmail()
        {
            if (!String.IsNullOrEmpty(row.SmtpAddress))
            {
                return row.SmtpAddress;
            }

            // The compare is case-sensitive, so an address type written as "smtp" in lower case
            // does not match and yields an empty address.
            if (row.AddressType == "SMTP")
            {
                return this.row.EmailAddress;
            }
            Logger.LogMethod(LoggingLevel.DEBUG, "Unresolved smtp email address: " + row.EmailAddress);
            return String.Empty;
        }
    }
}
