/*
 * The four recurrence frequencies; each alias equals one of them, so they cannot be told apart at
 * run time.
 */
namespace LorvoNo.Connector.Messages
{
    public enum RecurrencePatternType
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
        Yearly = 3,
        // Other names callers use.
        Day = Daily,
        Week = Weekly,
        Month = Monthly,
        MonthlyByDate = Monthly,
        Year = Yearly,
        YearDay = Yearly,
        YearlyByDate = Yearly,
    }
}
