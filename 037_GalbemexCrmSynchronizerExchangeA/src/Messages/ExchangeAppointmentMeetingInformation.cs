/*
 * Adapts an ExchangeAppointmentMessage to the shared meeting interface. It reports whether the
 * appointment is a meeting and gives the organizer address only when the mailbox user is not the
 * organizer. For meetings the user organizes, it yields attendees lazily from the required,
 * optional and resource lists. It appends a forced organizer entry if none of the kept attendees
 * matched the organizer. Both update flags are constant false.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public class ExchangeAppointmentMeetingInformation : ISharedMeetingInformation
    {
        private ExchangeAppointmentMessage _message;

        internal ExchangeAppointmentMessage Message
        {
            get { return _message; }
        }

        public bool IsMeeting
        {
            get { return GetIsMeeting(); }
        }

        public IEnumerable<ISharedMeetingAttendee> Attendees
        {
            // GetAttendees is an iterator, so each enumeration reruns the whole filtering over the
            // appointment's current lists.
            get { return GetAttendees(); }
        }

        public bool CheckSendUpdates
        {
            get { return false; }
        }

        public bool SendUpdates
        {
            get { return false; }
        }

        public bool SendNotificationToExternal
        {
            get { 
		// Default (fail-safe option) is true
                return _message.SendNotificationToExternalDefaultTrue;
            }
        }

        public String ExternalOrganizerEmailAddress
        {
            get { return GetExternalOrganizer(); }
        }

        public ExchangeAppointmentMeetingInformation(ExchangeAppointmentMessage message)
        {
            _message = message;
        }

        protected Boolean GetIsMeeting()
        {
            if (_message != null)
            {
                // IsMeeting is read only after HasProperty confirms it is present, because reading
                // an unloaded EWS property throws. A null message also gives false.
                if (
                    CustomPropertiesHelper.HasProperty(_message.Appointment, AppointmentSchema.IsMeeting) &&
                    _message.Appointment.IsMeeting)
                {
                    // This is a meeting
                    return true;
                }
                {
                    return false;
                }
            }
            else
                return false;
        }

        protected String GetExternalOrganizer()
        {
            // The sender is returned only when the user is not the organizer. Otherwise the
            // organizer is internal and null is returned.
            if (!_message.IsOrganizer)
            {
                return GetSender();
            }
            return null;
        }

        protected String GetSender()
        {
            if (_message.Appointment.Organizer != null)
                // Organizer should always be there, but if something is wrong this will protect agent from crashing
                return _message.Appointment.Organizer.Address;
            else
                return "unknown.organizer@external.invalid";
        }

        protected IEnumerable<ISharedMeetingAttendee> GetAttendees()
        {
            // Attendees are built only when the mailbox owner organizes the meeting. Otherwise the
            // sequence is empty.
            if (
                (_message.Appointment.IsMeeting) &&
                (_message.Appointment.MyResponseType == MeetingResponseType.Organizer)
                )
            {
                // Starts from an empty array and concatenates each list that is not null, so a
                // missing list is skipped instead of causing a throw.
                IEnumerable<Attendee> attendees = new Attendee[] { };
                bool organizerIsPresentInAttendees = false;

                if (_message.Appointment.RequiredAttendees != null)
                {
                    attendees = attendees.Concat(_message.Appointment.RequiredAttendees);
                }
                if (_message.Appointment.OptionalAttendees != null)
                {
                    attendees = attendees.Concat(_message.Appointment.OptionalAttendees);
                }
                if (_message.Appointment.Resources != null)
                {
                    attendees = attendees.Concat(_message.Appointment.Resources);
                }


                // Inside the loop, entries with a blank address are skipped, as are entries whose
                // routing type is set to anything other than SMTP (compared ignoring case). An
                // entry with an empty routing type is kept.
                foreach (var attendee in attendees)
                {
                    //ACTIVEMQ-328: Sometimes Attendee takes a weird value that confuses SyncSDK
                    if (
                        (String.IsNullOrWhiteSpace(attendee.Address)) || (
                        (!String.IsNullOrWhiteSpace(attendee.RoutingType)) &&
                        !(attendee.RoutingType.Equals("SMTP", StringComparison.OrdinalIgnoreCase)))
                        )
                        continue;
                    bool isOrganizer = false;
                    // An attendee already answering Organizer marks the organizer as present but
                    // keeps isOrganizer false, since its own response already maps to Organizer.
                    // Otherwise a case-insensitive address match with the organizer sets both
                    // flags, letting the attendee constructor fill in an empty response.
                    if (attendee.ResponseType != null && attendee.ResponseType == MeetingResponseType.Organizer)
                    {
                        organizerIsPresentInAttendees = true;
                    }
                    else
                    {
                        if (_message.Appointment.Organizer != null && String.Compare(_message.Appointment.Organizer.Address, attendee.Address, true) == 0)
                        {
                            organizerIsPresentInAttendees = true;
                            isOrganizer = true;
                        }
                    }

                    yield return new ExchangeAppointmentMeetingAttendee(this, attendee, isOrganizer);
                }

                // If no kept attendee matched the organizer, a forced-organizer entry using the
                // message's organizer address is yielded last. It therefore appears only when
                // enumeration reaches the end.
                if (!organizerIsPresentInAttendees)
                {
                    yield return new ExchangeAppointmentMeetingAttendee(this, _message.OrganizerEmailAddress, MeetingResponseType.Organizer);
                }

            }
        }
    }
}
