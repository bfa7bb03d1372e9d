/*
 * Presents one Exchange meeting attendee through the shared attendee interface. It either wraps an
 * EWS Attendee or stands for an organizer known only by email. A forced email or response type,
 * when set, takes precedence over the wrapped attendee's values. External status is read from the
 * owning message's list of addresses for external notification.
 */
using System;
using System.Linq;
using Microsoft.Exchange.WebServices.Data;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public class ExchangeAppointmentMeetingAttendee : ISharedMeetingAttendee
    {
        private ExchangeAppointmentMeetingInformation _meetingInformation;
        private Attendee _attendee;
        private String _forcedEmail;
        private MeetingResponseType? _forceResponseType;

        public String Email
        {
            // For attendees built with the email-only constructor, _attendee is null and the
            // forced email is what gets returned.
            get { return _forcedEmail ?? _attendee.Address; }
        }

        public SharedMeetingAttendeeStatus ResponseStatus
        {
            get
            {
                // Example: an organizer whose EWS response is NoResponseReceived has a forced
                // Organizer type, so it maps to Organizer rather than None. Any value not listed,
                // including Unknown, maps to Unknown.
                var res = _forceResponseType ?? _attendee.ResponseType;
                switch (res)
                {
                    case MeetingResponseType.Decline:
                        return SharedMeetingAttendeeStatus.Declined;
                    case MeetingResponseType.NoResponseReceived:
                        return SharedMeetingAttendeeStatus.None;
                    case MeetingResponseType.Organizer:
                        return SharedMeetingAttendeeStatus.Organizer;
                    case MeetingResponseType.Accept:
                        return SharedMeetingAttendeeStatus.Accepted;
                    case MeetingResponseType.Tentative:
                        return SharedMeetingAttendeeStatus.Tentative;
                    default:
                        return SharedMeetingAttendeeStatus.Unknown;
                }
            }
        }

        public Boolean IsExternal
        {
            get
            {
                // In this document's code, only organizers get a forced response type, and any
                // attendee that has one is reported as not external.
                if (_forceResponseType != null) return false; //Organizer
                if (_meetingInformation.Message.SendNotificationToExternalAttendees != null)
                    return _meetingInformation.Message.SendNotificationToExternalAttendees
                        .Any(e => e.Equals(Email, StringComparison.OrdinalIgnoreCase));
                return false;
            }
        }

        public bool SendNotificationToExternal
        {
            get
            {
                return _meetingInformation.SendNotificationToExternal;
            }
        }

        public ExchangeAppointmentMeetingAttendee(ExchangeAppointmentMeetingInformation meeting, Attendee attendee, Boolean isOrganizer)
        {
            _meetingInformation = meeting;
            _attendee = attendee;
            

            // Only null, NoResponseReceived and Unknown are overridden for the organizer. A real
            // answer such as Accept is kept as it is.
            if (isOrganizer)
            {
                //Fix empty organizer
                if (_attendee.ResponseType == null || _attendee.ResponseType == MeetingResponseType.NoResponseReceived || _attendee.ResponseType == MeetingResponseType.Unknown)
                {
                    _forceResponseType = MeetingResponseType.Organizer;
                }
            }
        }

        public ExchangeAppointmentMeetingAttendee(ExchangeAppointmentMeetingInformation meeting, String forcedEmail, MeetingResponseType forcedResponseType)
        {
            _meetingInformation = meeting;
            _forcedEmail = forcedEmail;
            _forceResponseType = forcedResponseType;
        }
    }
}
