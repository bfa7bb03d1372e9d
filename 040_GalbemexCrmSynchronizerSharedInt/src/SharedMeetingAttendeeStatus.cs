namespace Galbemex.Crm.Synchronizer.Shared.Interfaces
{
    /// <summary>
    /// None is the default value (0) of this enum.
    /// </summary>
    public enum SharedMeetingAttendeeStatus
    {
        None,
        NotResponded,
        Tentative,
        Accepted,
        Declined,
        Organized
    }
}
