/*
 * Describes one meeting attendee read-only: email address, response status, and two
 * external-notification flags.
 */
namespace Galbemex.Crm.Synchronizer.Shared.Interfaces
{
    public interface ISharedMeetingAttendee
    {
        string Email { get; }

        SharedMeetingAttendeeStatus ResponseStatus { get; }

        bool IsExternal { get; }

        bool SendNotificationToExternal { get; }
    }
}
