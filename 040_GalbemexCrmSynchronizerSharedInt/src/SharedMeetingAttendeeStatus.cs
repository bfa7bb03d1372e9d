/*
 * Attendee response statuses, numbered 0 for None through 5 for Organized, followed by aliases
 * that reuse those numbers.
 */
namespace Galbemex.Crm.Synchronizer.Shared.Interfaces
{
    public enum SharedMeetingAttendeeStatus
    {
        None,
        NotResponded,
        Tentative,
        Accepted,
        Declined,
        Organized,

        // The names the agents use for the same statuses.
        Unknown = None,
        Requested = NotResponded,
        Organizer = Organized,
        MeetingRequestNone = None,
        MeetingRequestNotResponded = NotResponded,
        MeetingRequestTentative = Tentative,
        MeetingRequestAccepted = Accepted,
        MeetingRequestDeclined = Declined,
        MeetingRequestOrganizer = Organized
    }
}
