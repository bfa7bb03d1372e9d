/*
 * Names int codes taken from several separate numeric bands: five consecutive values from 40073 to
 * 40077, a group in the 30000s, and groups near 25530000 and 25001000. Members are not declared in
 * numeric order, so Enum.GetValues, which sorts by value, returns them in a different order from
 * the source. No member is zero, so a default-initialised value is not a named member.
 */
namespace SALES_SRVLib
{
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0002
    {
        /// <summary>
        /// 40073 through 40077 run one apart, but the rest of the list has gaps, so no other member
        /// can be reached by adding an offset.
        /// </summary>
        _UtilityBits = 40073,
        _LastUpdate = 40074,
        _LastUpdatedBy = 40075,
        _Created = 40076,
        _CreatedBy = 40077,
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
        _FirstClose = 25001090,
    }
}
