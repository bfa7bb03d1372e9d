namespace LorvoNo.Connector.Messages
{
    /// <summary>
    /// How a pattern ends: at PatternEndDate, after Occurrences, or never.
    /// </summary>
    public enum RecurrencePatternTermination
    {
        OnDate = 0,
        AfterNTimes = 1,
        Never = 2,
    }
}
