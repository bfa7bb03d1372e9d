/*
 * Settable ISharedMeetingAttendee: every property has a public setter, so attendees can be built
 * by object initializer.
 */
namespace Galbemex.Crm.Synchronizer.Shared.Interfaces
{
    public class MeetingAttendee : ISharedMeetingAttendee
    {
        public string Email { get; set; }

        public SharedMeetingAttendeeStatus ResponseStatus { get; set; }

        public bool IsExternal { get; set; }

        public bool SendNotificationToExternal { get; set; }
    }
}
