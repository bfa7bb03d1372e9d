/*
 * Names int codes, starting with a near-continuous run from 29550 and then scattered values in the
 * 30000s, around 25530000 and at 25001017. Several runs are consecutive, but there are gaps inside
 * them and the bands are not declared in ascending order overall. Anything that stores or compares
 * these numbers depends on the exact values, because enum constants are compiled into the code
 * that uses them. Changing a value here changes what that code matches.
 */
namespace SALES_SRVLib
{
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0010
    {
        /// <summary>
        /// 29550 to 29576 step by one except at 29555, where no member is defined.
        /// </summary>
        IDST_NoOfLines = 29550,
        IDST_KeyLabel = 29551,
        IDST_StartLabelCol1 = 29552,
        IDST_StartLabelCol2 = 29553,
        IDST_FieldText = 29554,
        /// <summary>
        /// FunctionText is 29556 while FieldText is 29554, so the run skips 29555 at this point.
        /// </summary>
        IDST_FunctionText = 29556,
        IDST_BackupEntity = 29557,
        IDST_BackupTotal = 29558,
        IDST_BackupProgress = 29559,
        IDST_EtmVersion = 29560,
        IDST_EtmTime = 29561,
        IDST_EtmUser = 29562,
        IDST_EtmErrorCode = 29563,
        IDST_EtmFile = 29564,
        IDST_EtmLine = 29565,
        IDST_EtmRoutineNo = 29566,
        IDST_EtmDate = 29567,
        IDST_EtmText = 29568,
        IDST_ColorMark = 29569,
        IDST_PrintNote = 29570,
        IDST_GridPrintHeader = 29571,
        IDST_GridPrintData = 29572,
        IDST_GridPrintReportHeader = 29573,
        IDST_GridPrintGridInfo = 29574,
        IDST_GridPrintBreakHeader = 29575,
        IDST_PhoneInfo = 29576,
        IDST_CurrentSelect = 30568,
        IDST_ProgressInfo = 30570,
        IDST_TableColumnModuleName = 30580,
        IDST_TableColumnLicenseEnabled = 30581,
        IDST_TableColumnLicenseExpire = 30582,
        IDST_TableColumnLicenseModuleID = 30591,
        IDST_NoOfRecordsUpdated = 30592,
        IDST_NoOfRecordsSkipped = 30593,
        IDST_DynamicInfo = 30654,
        IDST_MailNoOfAttachments = 30705,
        IDST_ReportFilter = 30715,
        IDST_NumberOfRecords = 30716,
        IDST_UpdateDbProgress = 30761,
        IDST_TableName = 30765,
        IDST_LogType = 30772,
        IDST_CompanyGroup = 30795,
        IDST_BackupVersion = 30796,
        IDST_SearchGridConfigInfo = 30816,
        IDST_XCoordinateDummy = 30837,
        IDST_VUDActivationInfo = 30888,
        IDST_VUDSetupResultInfo = 30894,
        IDST_NumberOfRecordsMerged = 30919,
        /// <summary>
        /// The four Every members are 25530022 to 25530025, and the plain Day to Year members
        /// follow at 25530026 to 25530029. Each plain unit is four above its Every partner, for
        /// example DayEvery 25530022 and Day 25530026.
        /// </summary>
        IDST_DayEvery = 25530022,
        IDST_WeekEvery = 25530023,
        IDST_MonthEvery = 25530024,
        IDST_YearEvery = 25530025,
        IDST_Day = 25530026,
        IDST_Week = 25530027,
        IDST_Month = 25530028,
        IDST_Year = 25530029,
        IDST_EventTypeText = 25530036,
        IDST_DateText = 25530046,
        IDST_Hendelse = 25530165,
        IDST_ErrorTextStatic = 25530332,
        IDST_StaticText = 25530344,
        /// <summary>
        /// InvoiceLineAmount through DiscountOfLine occupy 25530365 to 25530371, seven consecutive
        /// values.
        /// </summary>
        IDST_InvoiceLineAmount = 25530365,
        IDST_ExchangeInvoiceLineAmount = 25530366,
        IDST_SumOrder = 25530367,
        IDST_SumDiscount = 25530368,
        IDST_SumGross = 25530369,
        IDST_SumOrdreLinje = 25530370,
        IDST_DiscountOfLine = 25530371,
        IDST_StatusText = 25530376,
        IDST_IntegrationBits = 25530405,
        IDST_NewCustomerNo = 25530406,
        IDST_TypeOfIntegration = 25530412,
        IDST_MapiCallbackTextClient = 25530455,
        IDST_MapiCallbackTextUser = 25530459,
        IDST_MapiCallbackTextMsg = 25530460,
        IDST_ErrorInEnteredEmailAddressLabel = 25530646,
        IDST_BizWebCompanyStatus = 25530665,
        /// <summary>
        /// 25001017 is lower than every 255300xx member before it, which breaks ascending order at
        /// the end of the list.
        /// </summary>
        IDST_CaseFilterDescription = 25001017,
    }
}
