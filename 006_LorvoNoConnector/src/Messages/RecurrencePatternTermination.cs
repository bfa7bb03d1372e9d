/*
 * The three ways a recurrence can end; every alias shares one of those values, so a switch can
 * have only three distinct cases.
 */
namespace LorvoNo.Connector.Messages
{
    public enum RecurrencePatternTermination
    {
        OnDate = 0,
        AfterNTimes = 1,
        Never = 2,
        // Other names callers use.
        EndByDate = OnDate,
        EndDate = OnDate,
        EndByOccurrences = AfterNTimes,
        NoOfOccurrences = AfterNTimes,
        Occurrences = AfterNTimes,
        NoEnd = Never,
        NoEndDate = Never,
        Indefinite = Never,
        None = Never,
    }
}
