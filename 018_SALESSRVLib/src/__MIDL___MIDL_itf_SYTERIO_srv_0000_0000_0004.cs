/*
 * Names int codes in three bands: the 30000s, around 25530000 and around 25001000. The list is
 * ascending within the 25530000 band, but the order breaks elsewhere, so declaration order cannot
 * stand in for numeric order.
 */
namespace SALES_SRVLib
{
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0004
    {
        /// <summary>
        /// 38001 is declared first, yet it is larger than the four 30xxx values after it.
        /// </summary>
        IDDDC_DateToExecuteTask = 38001,
        IDDDC_BeforeDate = 30776,
        IDDDC_AfterDate = 30778,
        IDDDC_ScheduledStartTime = 30854,
        IDDDC_ScheduledStopDate = 30878,
        IDDDC_StartDate = 25530045,
        IDDDC_ToDoDate = 25530141,
        IDDDC_LisSoldDate = 25530188,
        IDDDC_LisProdDate = 25530192,
        IDDDC_LisStartLicense = 25530195,
        IDDDC_LisStopLicense = 25530196,
        IDDDC_EmailToDo = 25530227,
        IDDDC_DateFromCombo = 25530318,
        IDDDC_DateToCombo = 25530319,
        IDDDC_MapiDateFrom = 25530454,
        IDDDC_OccurrenceStartDate = 25530704,
        IDDDC_OccurrenceStopDate = 25530705,
        /// <summary>
        /// These three 25001xxx values are smaller than the 255300xx members declared before them.
        /// </summary>
        IDDDC_CaseFilterDateBefore = 25001011,
        IDDDC_CaseFilterDateAfter = 25001012,
        IDDDC_SupContractInvoiceToDate = 25001064,
    }
}
