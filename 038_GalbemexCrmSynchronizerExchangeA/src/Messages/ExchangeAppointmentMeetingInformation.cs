/*
 * Builds the meeting view of an appointment message: whether it counts as a meeting, who attends,
 * and who organized it when the mailbox owner did not. The attendee and organizer lookups both
 * read the raw recipient property bags from the mapped message. They load each bag into a
 * MessageRecipientRow, drop rows flagged as deleted from an exception, and wrap the rest in
 * ExchangeAppointmentMeetingAttendee, which calls back into this object for its notification
 * setting. Attendees are only produced when the owner organized the meeting, and the external
 * organizer is only looked up when the owner did not. If no organizer recipient has an address,
 * the sender fields are resolved instead.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.Interface;
using Galbemex.Crm.Synchronizer.Exchange.Agent;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Messages;

using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Exchange.Messages.Properties;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using LorvoNo.Connector.Logging;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public class ExchangeAppointmentMeetingInformation : ISharedMeetingInformation
    {
        /// <summary>
        /// GetIsMeeting, GetAttendees and GetExternalOrganizer check this for null, so a null
        /// message gives not-a-meeting, no attendees and no organizer.
        /// </summary>
        protected ExchangeAppointmentMessage message;

        public bool IsMeeting { get { return this.GetIsMeeting(); } }
        public IEnumerable<ISharedMeetingAttendee> Attendees { get { return this.GetAttendees(); } }
        public bool CheckSendUpdates
        {
            get
            {
                return false;
            }
        }

        public bool SendUpdates
        {
            get
            {
                return false;
            }
        }

        public bool SendNotificationToExternal
        {
            get
            {
                return this.message.SendNotificationToExternalDefaultTrue;
            }
        }

        public String ExternalOrganizerEmailAddress
        {
            get
            {
                return GetExternalOrganizer();
            }
        }

        public ExchangeAppointmentMeetingInformation(ExchangeAppointmentMessage message)
        {
            this.message = message;
        }

        /// <summary>
        /// A meeting the owner was invited to (meeting flag set, status not Organized) returns
        /// false. Otherwise any appointment with at least one recipient returns true, even without
        /// the meeting flag. Example: a plain appointment with two recipients gives true, and a
        /// received invitation gives false.
        /// </summary>
        protected bool GetIsMeeting()
        {
            if (this.message != null)
            {
                if ((message.AppointmentStateFlags & AppointmentstateFlags.Meeting) != 0 && message.ResponseStatus != ResponseStatusFlags.olResponseOrganized)
                    return false;

                var rec = message.MappedMessage.GetRecipients();
                if (rec != null && rec.Length > 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns null for non-meetings and for meetings the owner organized. For received
        /// meetings, the first non-deleted recipient with Organizer status and a non-empty e-mail
        /// wins. If no recipient qualifies, or the recipient bags are null, GetSender decides.
        /// </summary>
        protected String GetExternalOrganizer()
        {
            PropertyValueBag[] recipients;
            MessageRecipientRow recipient;
            ISharedMeetingAttendee attendee;
            String organizer;
            
            if (this.message != null)
            {
                if ((message.AppointmentStateFlags & AppointmentstateFlags.Meeting) == 0)
                    return null;

                if (message.ResponseStatus != ResponseStatusFlags.olResponseOrganized)
                {
                    recipients = message.MappedMessage.GetRecipientsProperties(null);

                    if (recipients != null)
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "Loaded: " + recipients.Length + " external recipients");
                        
                        foreach (var pv in recipients)
                        {

                            recipient = new MessageRecipientRow();
                            // A failed load is only logged, and the partly filled row is still run
                            // through the checks below.
                            try
                            {
                                recipient.Load(message.MappedMessage, pv);
                            }
                            catch (Exception ex)
                            {
                                Logger.LogMethod(LoggingLevel.ERROR, "Unable to load recipients of message: " + message.MappedMessage.GetEntryId(false) + " error: " + ex.Message);
                                Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + ex.ToString());
                            }

                            // if attendee is deleted -- ignore
                            if ((recipient.RecipientFlags & (int)MessageRecipientRowFlags.DeletedException) != 0)
                            {
                                Logger.LogMethod(LoggingLevel.DEBUG, "Attendee is deleted from exception: " + recipient.SmtpAddress);
                                continue;
                            }

                            attendee = new ExchangeAppointmentMeetingAttendee(this, recipient);
                            if (attendee.ResponseStatus == SharedMeetingAttendeeStatus.Organizer)
                            {
                                if (String.IsNullOrEmpty(attendee.Email))
                                {
                                    Logger.LogMethod(LoggingLevel.DEBUG, "Skipping attendee (no-emai)");
                                    continue;
                                }
                                else
                                {
                                    organizer = attendee.Email;
                                    return organizer;
                                }
                            }
                        }
                    }
                    return GetSender();
                }
            }
            return null;
        }

        /// <summary>
        /// Preference order is the sent-representing address, unless it resolves to the
        /// unknown-organizer address, then the sender SMTP address, then the sender address
        /// resolved by its type, then a sender name containing '@'. The sender-by-type step returns
        /// whatever ResolveAddress gives, including the unknown address. Example: sent-representing
        /// type "EX" with no entry id falls through, and a present sender SMTP address is returned.
        /// </summary>
        protected String GetSender()
        {
            String addressType = message.SentRepresentingAddressType;

            if (!String.IsNullOrEmpty(addressType))
            {
                String represented = ResolveAddress(addressType, message.SentRepresentingEmailAddress, message.SentRepresentingEntryId);
                if (!String.IsNullOrEmpty(represented) && represented != "unknown.organizer@external.invalid")
                    return represented;
            }


            if (!String.IsNullOrEmpty(message.SenderSmtpAddress))
            {
                return message.SenderSmtpAddress;
            }

            addressType = message.SenderAddressType;
            if (!String.IsNullOrEmpty(addressType))
            {
                return ResolveAddress(addressType, message.SenderEmailAddress, message.SenderEntryId);
            }

            String senderName = message.SenderName;
            if (!String.IsNullOrEmpty(senderName) && senderName.Contains("@"))
            {
                return senderName;
            }

            return "unknown.organizer@external.invalid";
        }

        /// <summary>
        /// The type compare ignores case. For "ex", the entry id is looked up through the context
        /// lease, so the context and lease must still be set. A missing or unresolved id, or any
        /// type other than ex or smtp, gives the unknown-organizer address, while "smtp" returns
        /// the given address as is, even if empty.
        /// </summary>
        protected String ResolveAddress(String at, String email, EntryId id)
        {
            String ret;

            switch (at.ToLower())
            {
                case "ex":
                    if (id != null)
                    {
                        ret = message.Context.Lease.GetEmailAddress(id);
                        if (!String.IsNullOrEmpty(ret))
                            return ret;
                    }
                    break;
                case "smtp": return email;
            }
            return "unknown.organizer@external.invalid";
        }

        /// <summary>
        /// This is a lazy iterator, so recipients are read only when it is enumerated and are read
        /// again on each enumeration. Only meetings the owner organized produce attendees.
        /// Attendees with an empty e-mail are not yielded, but they still set ownerPresent when
        /// their status is Organizer.
        /// </summary>
        protected IEnumerable<ISharedMeetingAttendee> GetAttendees()
        {
            PropertyValueBag[] recipients;
            MessageRecipientRow recipient;
            ISharedMeetingAttendee attendee;

            bool ownerPresent = false;


            if (this.message != null)
            {
                if ((message.AppointmentStateFlags & AppointmentstateFlags.Meeting) != 0 && message.ResponseStatus == ResponseStatusFlags.olResponseOrganized)
                {
                    Logger.LogMethod(LoggingLevel.DEBUG, "Loading recipients of message");
                    recipients = message.MappedMessage.GetRecipientsProperties(null);
                    if (recipients != null)
                    {
                        Logger.LogMethod(LoggingLevel.DEBUG, "Loaded: " + recipients.Length + " recipients");
                        ownerPresent = false;
                        
                        foreach (var pv in recipients)
                        {

                            recipient = new MessageRecipientRow();
                            try
                            {
                                recipient.Load(message.MappedMessage, pv);
                            }
                            catch (Exception ex)
                            {
                                Logger.LogMethod(LoggingLevel.ERROR, "Unable to load recipients of message: " + message.MappedMessage.GetEntryId(false) + " error: " + ex.Message);
                                Logger.LogMethod(LoggingLevel.DEBUG, "Stacktrace: " + ex.ToString());
                            }


                            // if attendee is deleted -- ignore
                            if ((recipient.RecipientFlags & (int)MessageRecipientRowFlags.DeletedException) != 0)
                            {
                                Logger.LogMethod(LoggingLevel.DEBUG, "Attendee is deleted from exception: " + recipient.SmtpAddress);
                                continue;
                            }

                            attendee = new ExchangeAppointmentMeetingAttendee(this, recipient);

                            if (String.IsNullOrEmpty(attendee.Email))
                            {                                
                                Logger.LogMethod(LoggingLevel.DEBUG, "Skipping attendee (no-emai)");
                            }
                            else
                            {
                                yield return attendee;
                            }
                            if (attendee.ResponseStatus == SharedMeetingAttendeeStatus.Organizer)
                                ownerPresent = true;
                        }
                    }

                    // If the organizer row had no address, ownerPresent is already true, so no
                    // organizer is yielded at all.
                    if (ownerPresent)
                        yield break;

                    recipient = new MessageRecipientRow();
                    recipient.RecipientType = MessageRecipientMeetingType.olRequired;
                    // organizer flag
                    recipient.RecipientFlags = 2;
                    // The artificial attendee carries the organizer bit, so it reports Organizer,
                    // and its address comes from the agent for the context user.
                    recipient.SmtpAddress = message.Context.Agent.GetSmtpAddress(message.Context.UserId);
                    Logger.LogMethod(LoggingLevel.DEBUG, "Generating artificial organizer: " + recipient.SmtpAddress);
                    yield return new ExchangeAppointmentMeetingAttendee(this, recipient);
                }
            }
        }

    }
}
