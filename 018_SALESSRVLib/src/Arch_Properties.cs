/*
 * Maps underscore-prefixed field names to integer codes that are set explicitly on each member.
 * Declaration order has no effect, and only the numbers matter when a value is converted to or
 * from int.
 */
namespace SALES_SRVLib
{
    public enum Arch_Properties
    {
        _UtilityBits = 40073,
        _LastUpdate = 40074,
        _LastUpdatedBy = 40075,
        _Created = 40076,
        _CreatedBy = 40077,
        /// <summary>
        /// The codes drop here from the 40073–40077 block to a block running from 30507 to 30857.
        /// </summary>
        _Changed = 30507,
        _JobList = 30625,
        _ExternalSystemTables = 30637,
        _ExternalTableSubstituteColumns = 30638,
        _SearchDesc = 30658,
        _SearchCustDesc = 30659,
        _RacUserAdmGrid = 30662,
        _ErrorMsgFromStoredProcedures = 30675,
        _BaseReportType = 30767,
        _BaseReport = 30768,
        _ExternalCurrentConfig = 30802,
        _ComponentName = 30857,
        _PossibleRecipients = 25530479,
        _Customer = 25530488,
        _Employee = 25530490,
        _PropertyPage = 25530529,
        _EmailNoTodo = 25530580,
        _TodoTime = 25530589,
        _ActivityDescription = 25530670,
        /// <summary>
        /// This block, from 25001036 to 25001090, is numerically below the 25530479 block that is
        /// declared before it.
        /// </summary>
        _CaseInvoiceTimeUsed = 25001036,
        _CaseInvoiceAmount = 25001037,
        _CaseInvoiceType = 25001038,
        _KnowledgebaseEmailTemplate = 25001045,
        _SupportCaseSolution = 25001048,
        _NoOfRecords = 25001049,
        _ResponseDays = 25001057,
        _ResponseHours = 25001058,
        _ResponseMinutes = 25001059,
        _DelayTime = 25001062,
        _Filename = 25001077,
        _FirstClose = 25001090
    }
}
