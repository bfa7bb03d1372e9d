/*
 * Read-only view of a meeting: whether the item is one, its attendees, external organizer address
 * and update-sending flags.
 */
using System.Collections.Generic;

namespace Galbemex.Crm.Synchronizer.Shared.Interfaces
{
    public interface ISharedMeetingInformation
    {
        bool IsMeeting { get; }

        IEnumerable<ISharedMeetingAttendee> Attendees { get; }

        string ExternalOrganizerEmailAddress { get; }

        bool CheckSendUpdates { get; }

        bool SendUpdates { get; }

        bool SendNotificationToExternal { get; }
    }
}
