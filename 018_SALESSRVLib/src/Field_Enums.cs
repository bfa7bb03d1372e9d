/*
 * Gives symbolic names to numeric field identifiers, with one int-backed enum per kind of record
 * and a member prefix shared within each enum (CTR_, CCL_, CAS_ and so on). There are no methods:
 * a member becomes its number through a cast, so (int)CaseField.CAS_CaseNo is 15001012, and an int
 * becomes a member through a cast that the compiler does not check against the declared values.
 * Every member has an explicit initializer, so moving or inserting members never changes another
 * member's number. The numbers fall in two bands, about 15001012–15002101 and 15513451–15513776,
 * and enums share those bands: PCL_ numbers 15513697–15513712 lie between CCL_Private (15513696)
 * and CCL_ExternId (15513713).
 */
namespace SALES_SRVLib{
/// <summary>
/// Source order is not numeric order here: CTR_ContactBizWebID (15513513) comes before
/// CTR_RelationNo (15513512), and CTR_CustomerNo (15513515) before CTR_CustomerName (15513514).
/// Enum.GetValues returns members sorted by value, so iterating it gives RelationNo before
/// ContactBizWebID.
/// </summary>
public enum ContactToRelationField: int{
CTR_UtilityBits=15513483,
CTR_LastUpdate=15513484,
CTR_LastUpdatedBy=15513485,
CTR_Created=15513486,
CTR_CreatedBy=15513487,
CTR_ContactToRelationNo=15513488,
CTR_ContactBizWebID=15513513,
CTR_RelationNo=15513512,
CTR_CustomerNo=15513515,
CTR_CustomerName=15513514,
CTR_CustomerPhone=15513521,
CTR_CustomerPostCode=15513522,
CTR_CustomerPostOffice=15513523,
/// <summary>
/// A member added after this one without an initializer would get the previous value plus one, here
/// 15513533, so each new member needs its number written out.
/// </summary>
CTR_ContactNo=15513532,
}
/// <summary>
/// CCL_UtilityBits through CCL_StartTime run without gaps from 15513665 to 15513684, and the
/// numbers then jump. Several numbers inside those gaps belong to ParticipantChangeListField, such
/// as 15513697–15513712 and 15513726–15513730, so a number missing here may already be used by
/// another enum in this file.
/// </summary>
public enum CalendarChangeListField: int{
CCL_UtilityBits=15513665,
CCL_LastUpdate=15513666,
CCL_LastUpdatedBy=15513667,
CCL_Created=15513668,
CCL_CreatedBy=15513669,
CCL_UniqueNo=15513670,
CCL_ActivityNo=15513671,
CCL_Title=15513672,
CCL_Description=15513673,
CCL_ChangeType=15513674,
CCL_GUID=15513675,
CCL_ChangeNo=15513676,
CCL_StartDate=15513677,
CCL_EndDate=15513678,
CCL_ActivityCreatedDate=15513679,
CCL_Location=15513680,
CCL_IsAllDayEvent=15513681,
CCL_EventType=15513682,
CCL_Organizer=15513683,
CCL_StartTime=15513684,
/// <summary>
/// 15513685 to 15513687 are not assigned here. A value lying between the lowest and highest member
/// therefore need not be a member, and only Enum.IsDefined confirms that a cast int names one.
/// </summary>
CCL_RecurrenceInterval=15513688,
CCL_RecurrenceCount=15513689,
CCL_RecurrenceByDay=15513690,
CCL_RecurrenceMonthDay=15513691,
CCL_RecurrenceStartDate=15513692,
CCL_RecurrenceEndDate=15513693,
CCL_Reminder=15513694,
CCL_WantReminder=15513695,
CCL_Private=15513696,
CCL_ExternId=15513713,
CCL_Origin=15513716,
CCL_SendInvitation=15513717,
CCL_IsTitleChanged=15513718,
CCL_IsDescriptionChanged=15513719,
CCL_IsMeetingTimeChanged=15513720,
CCL_IsPrivateChanged=15513721,
CCL_IsRecurrenceChanged=15513722,
CCL_IsReminderChanged=15513723,
CCL_RecurrencePattern=15513724,
CCL_EndTime=15513725,
/// <summary>
/// Members with the same name in the two change-list enums keep separate numbers (CCL_Synchronized
/// 15513731, PCL_Synchronized 15513730; CCL_Origin 15513716, PCL_Origin 15513726), so one cannot be
/// cast into the other and still mean the same member.
/// </summary>
CCL_Synchronized=15513731,
CCL_IsBusy=15513736,
CCL_IsRecDeletedDatesChanged=15513748,
CCL_IsPriorityChanged=15513749,
CCL_Priority=15513750,
CCL_RecDeletedDates=15513751,
CCL_IsOrganizerChanged=15513753,
CCL_RecurrenceByMonth=15513773,
CCL_RecurrenceWeekOfMonth=15513774,
CCL_RecurrenceDayType=15513775,
CCL_IsRecurrenceNoEndDate=15513776,
}
/// <summary>
/// BWS_UtilityBits to BWS_Password take 15513501–15513508 in declaration order, and
/// BWS_MapAddress1To then jumps to 15513524. Most numbers in between are members of
/// BizWebIntegrationField (15513509–15513511, 15513518–15513520) and ContactToRelationField
/// (15513512–15513515, 15513521–15513523).
/// </summary>
public enum BizWebSettingsField: int{
BWS_UtilityBits=15513501,
BWS_LastUpdate=15513502,
BWS_LastUpdatedBy=15513503,
BWS_Created=15513504,
BWS_CreatedBy=15513505,
BWS_BizWebSettingsNo=15513506,
BWS_Username=15513507,
BWS_Password=15513508,
BWS_MapAddress1To=15513524,
}
/// <summary>
/// BIZ_UtilityBits through BIZ_BatchID take 15513452 to 15513472, one number per member in
/// declaration order. The members after them are spread higher, up to BIZ_NoOfClickLeft at
/// 15513539.
/// </summary>
public enum BizWebIntegrationField: int{
BIZ_UtilityBits=15513452,
BIZ_LastUpdate=15513453,
BIZ_LastUpdatedBy=15513454,
BIZ_Created=15513455,
BIZ_CreatedBy=15513456,
BIZ_BizWebIntegrationNo=15513457,
BIZ_OrgNo=15513458,
BIZ_Name=15513459,
BIZ_VisitingAddress=15513460,
BIZ_PostalAddress=15513461,
BIZ_Telephone=15513462,
BIZ_Telefax=15513463,
BIZ_Email=15513464,
BIZ_Website=15513465,
BIZ_NoOfEmployee=15513466,
BIZ_BizWebStatusCode=15513467,
BIZ_LastUpdatedInBizWeb=15513468,
BIZ_AnnualSales=15513469,
BIZ_Result=15513470,
BIZ_DateLastFinancialStatement=15513471,
BIZ_BatchID=15513472,
BIZ_PostalPostCode=15513509,
BIZ_PostalPostOffice=15513510,
BIZ_TableID=15513511,
BIZ_BizWebContactID=15513518,
BIZ_ContactRelation=15513519,
BIZ_ContactMobilephone=15513520,
BIZ_NoOfClickLeft=15513539,
}
/// <summary>
/// 15513706 is skipped between PCL_GUID (15513705) and PCL_Name (15513707), so this enum is not
/// contiguous either.
/// </summary>
public enum ParticipantChangeListField: int{
PCL_UtilityBits=15513697,
PCL_LastUpdate=15513698,
PCL_LastUpdatedBy=15513699,
PCL_Created=15513700,
PCL_CreatedBy=15513701,
PCL_UniqueNo=15513702,
PCL_ActivityNo=15513703,
PCL_ChangeNo=15513704,
PCL_GUID=15513705,
PCL_Name=15513707,
PCL_EmailAddress=15513708,
PCL_TypeOfAttendee=15513709,
PCL_ResponseType=15513710,
PCL_InvolveNo=15513711,
PCL_ExternId=15513712,
PCL_Origin=15513726,
PCL_SendInvitation=15513727,
PCL_ChangeType=15513728,
PCL_Organizer=15513729,
PCL_Synchronized=15513730,
}
/// <summary>
/// Seven consecutive numbers, 15513638 to 15513644, in declaration order, with no gaps to account
/// for.
/// </summary>
public enum ActivityCategoryField: int{
ACA_UtilityBits=15513638,
ACA_LastUpdate=15513639,
ACA_LastUpdatedBy=15513640,
ACA_Created=15513641,
ACA_CreatedBy=15513642,
ACA_ActivityCategoryNo=15513643,
ACA_ActivityCategoryName=15513644,
}
/// <summary>
/// Declaration order and numeric order diverge: CAS_LastUpdate (15001085) follows CAS_LastUpdatedBy
/// (15001016), CAS_AssignedToDepNo and CAS_AssignedToEmpNo (15001388, 15001390) sit between
/// CAS_CustomerNo (15001118) and CAS_ContactNo (15001120), and CAS_WhenCaseIsToBeOverdue (15001704)
/// precedes CAS_WhenCaseIsToBeReminded (15001703).
/// </summary>
public enum CaseField: int{
/// <summary>
/// The values are plain identifiers, not bit flags. Combining them with | gives no meaningful set:
/// CAS_CaseNo | CAS_CreatedBy is 15001012 | 15001013, which equals 15001013, so the result is
/// indistinguishable from CAS_CreatedBy alone.
/// </summary>
CAS_CaseNo=15001012,
CAS_CreatedBy=15001013,
CAS_CaseName=15001014,
CAS_LastUpdatedBy=15001016,
CAS_LastUpdate=15001085,
CAS_Created=15001086,
CAS_StatusDevelopmentNo=15001116,
CAS_StatusHelpdeskNo=15001117,
CAS_CustomerNo=15001118,
CAS_AssignedToDepNo=15001388,
CAS_AssignedToEmpNo=15001390,
CAS_ContactNo=15001120,
CAS_EndCustomerNo=15001121,
CAS_ModuleNo=15001122,
CAS_CategoryNo=15001123,
CAS_CaseTypeNo=15001124,
CAS_ProgramNo=15001150,
CAS_VersionNo=15001154,
CAS_DatabaseNo=15001157,
CAS_OperatingSystemNo=15001160,
CAS_PriorityHelpdeskNo=15001161,
CAS_PriorityDevNo=15001212,
CAS_PriorityFreeNo=15001213,
CAS_PriorityCustomerNo=15001214,
CAS_ReportedMethodNo=15001215,
CAS_ReportDescription=15001289,
CAS_InvoiceYesNo=15001290,
CAS_CustomerDistributorNo=15001291,
CAS_ReportSolution=15001294,
CAS_UtilityBits=15001337,
CAS_RequirementSpecDepNo=15001384,
CAS_RequirementSpecEmpNo=15001385,
CAS_RequirementSpecFinishDate=15001394,
CAS_DesignDepNo=15001386,
CAS_DesignEmpNo=15001387,
CAS_DesignFinishDate=15001393,
CAS_PublishYesNo=15001427,
CAS_SupportTimeUsed=15001429,
CAS_ImplementInVersionNo=15001434,
CAS_BaseLevelNo=15001435,
CAS_DocEmpNo=15001436,
CAS_DocStatusNo=15001437,
CAS_SolvedInProgramNo=15001441,
CAS_AffectsOtherProgYesNo=15001449,
CAS_CaseOwnerEmployeeNo=15001450,
CAS_SolvedDevEmpNo=15001456,
CAS_SolvedHelpdeskEmpNo=15001457,
CAS_CaseOwnerNotifyYesNo=15001494,
CAS_ReplyMethodNo=15001496,
CAS_SolvedInVersion=15001532,
CAS_DocComment=15001553,
CAS_SupportContractNo=15001565,
CAS_InvoiceTypeNo=15001597,
CAS_InvoiceDoneYesNo=15001612,
CAS_PublishDevYesNo=15001634,
CAS_SolvedHelpdesk=15001635,
CAS_SolvedDevelopment=15001636,
CAS_EmpDivisionNo=15001646,
CAS_CaseDevGroup2=15001657,
CAS_CaseDevGroup1=15001658,
CAS_CustomerNotifyYesNo=15001661,
CAS_CaseOwnerDepartmentNo=15001680,
CAS_DelayTime=15001682,
CAS_CaseFirstSaved=15001690,
CAS_CaseOverdue=15001698,
CAS_CaseReminded=15001699,
CAS_WhenCaseIsToBeOverdue=15001704,
CAS_WhenCaseIsToBeReminded=15001703,
CAS_PublishDate=15001710,
CAS_CreatedByRole=15001713,
CAS_CustomerClosedCaseYesNo=15001725,
CAS_ReleaseNotesStatusNo=15001753,
CAS_ReleaseNotesEmployeeNo=15001754,
CAS_ProjectNo=15001774,
CAS_EstimateDays=15001775,
CAS_EstimateHours=15001776,
CAS_PercentComplete=15001777,
CAS_TimeLeftDays=15001778,
CAS_TimeLeftHours=15001779,
CAS_TimeUsedDays=15001780,
CAS_TimeUsedHours=15001781,
CAS_MainTaskYesNo=15001796,
CAS_ConnectedToMainTaskNo=15001797,
CAS_OrderNo=15001825,
CAS_FirstCaseOwner=15001831,
CAS_FirstSavedByEmployee=15001832,
CAS_InvoiceNow=15001853,
CAS_DueDate=15002082,
CAS_DueTime=15002083,
CAS_TodoEntryID=15002084,
CAS_Inactive=15002091,
CAS_DelayTimeSet=15002092,
CAS_TotalUsedSupportTime=15002093,
CAS_GUID=15002095,
}
/// <summary>
/// Status helpdesk and status development members have nearby numbers (STH_StatusHelpdeskNo
/// 15001027, STD_StatusDevelopmentNo 15001025; STH_SetStatusDevTo 15001663, STD_SetStatusHelpdeskTo
/// 15001664). Being separate enum types, they cannot be passed in place of each other without an
/// explicit cast.
/// </summary>
public enum StatusHelpdeskField: int{
STH_StatusHelpdeskNo=15001027,
STH_Name=15001028,
STH_StatusType=15001339,
STH_SetStatusDevTo=15001663,
STH_LastUpdate=15001938,
STH_LastUpdatedBy=15001939,
STH_Created=15002050,
STH_CreatedBy=15002051,
STH_InActiveYesNo=15002096,
}
public enum StatusDevelopmentField: int{
STD_StatusDevelopmentNo=15001025,
STD_Name=15001026,
STD_StatusType=15001423,
STD_SetStatusHelpdeskTo=15001664,
STD_LastUpdate=15001936,
STD_LastUpdatedBy=15001937,
STD_Created=15002048,
STD_CreatedBy=15002049,
}
/// <summary>
/// This enum draws on both bands: PRG_ProgramNo through PRG_CreatedBy lie near 15001017–15002039,
/// while PRG_DefaultInSalesProcessYesNo, PRG_ShowInSupportModule, PRG_ShowInSalesProcess and
/// PRG_InActiveYesNo lie near 15513451–15513541.
/// </summary>
public enum ProgramField: int{
PRG_ProgramNo=15001017,
PRG_Name=15001018,
PRG_Description=15001019,
PRG_ProgramTypeNo=15001492,
PRG_InternYesNo=15001598,
PRG_ExternYesNo=15001599,
PRG_ProductCode=15001679,
PRG_LastUpdate=15001926,
PRG_LastUpdatedBy=15001927,
PRG_Created=15002038,
PRG_CreatedBy=15002039,
PRG_DefaultInSalesProcessYesNo=15513451,
PRG_ShowInSupportModule=15513534,
PRG_ShowInSalesProcess=15513535,
PRG_InActiveYesNo=15513541,
/// <summary>
/// Declared last but numerically in the lower band (15002087), so sorting by value puts it before
/// the four 155134xx/155135xx members.
/// </summary>
PRG_UtilityBits=15002087,
}
/// <summary>
/// Casting an undeclared int still yields a ModuleField, and ToString then returns the digits. For
/// example, ((ModuleField)15001138).ToString() gives "15001138", because 15001138 is not among this
/// enum's members.
/// </summary>
public enum ModuleField: int{
MOD_ModuleNo=15001136,
MOD_Name=15001137,
MOD_CategoryNo=15001462,
MOD_ProgramNo=15001649,
MOD_LastUpdate=15001912,
MOD_LastUpdatedBy=15001913,
MOD_Created=15002024,
MOD_CreatedBy=15002025,
MOD_InActiveYesNo=15002098,
}
public enum CaseLogField: int{
CLOG_LogNo=15001020,
CLOG_Description=15001021,
CLOG_CaseNo=15001024,
CLOG_Created=15001327,
CLOG_CreatedBy=15001328,
CLOG_SupportTimeUsed=15001332,
CLOG_InternalComment=15001399,
CLOG_ReportSolution=15001706,
CLOG_MailSentTo=15001750,
CLOG_LastUpdate=15001910,
CLOG_LastUpdatedBy=15001911,
}
public enum EmployeeLocationField: int{
EML_EmployeeLocationNo=15001031,
EML_Name=15001032,
EML_Created=15001986,
EML_CreatedBy=15001987,
EML_LastUpdate=15001988,
EML_LastUpdatedBy=15001989,
}
/// <summary>
/// Members named ProgramNo carry a different number in each enum: VER_ProgramNo is 15001153,
/// PRG_ProgramNo 15001017, MOD_ProgramNo 15001649 and CATY_ProgramNo 15001141. A field number
/// therefore has to be read together with its enum type.
/// </summary>
public enum VersionField: int{
VER_VersionNo=15001151,
VER_Name=15001152,
VER_ProgramNo=15001153,
VER_InternYesNo=15001600,
VER_ExternYesNo=15001601,
VER_InActiveYesNo=15001826,
VER_LastUpdate=15001950,
VER_LastUpdatedBy=15001951,
VER_Created=15002068,
VER_CreatedBy=15002069,
}
public enum ProgramTypeField: int{
PRT_ProgramTypeNo=15001202,
PRT_Name=15001203,
PRT_DistributorNo=15001467,
PRT_LastUpdate=15001924,
PRT_LastUpdatedBy=15001925,
PRT_Created=15002036,
PRT_CreatedBy=15002037,
}
public enum PriorityHelpdeskField: int{
PRH_PriorityHelpdeskNo=15001204,
PRH_Name=15001205,
PRH_LastUpdate=15001922,
PRH_LastUpdatedBy=15001923,
PRH_Created=15002034,
PRH_CreatedBy=15002035,
}
public enum PriorityDevField: int{
PRD_PriorityDevNo=15001206,
PRD_Name=15001207,
PRD_LastUpdate=15001918,
PRD_LastUpdatedBy=15001919,
PRD_Created=15002030,
PRD_CreatedBy=15002031,
}
public enum PriorityCustomerField: int{
PCS_PriorityCustomerNo=15001200,
PCS_Name=15001201,
PCS_LastUpdate=15001916,
PCS_LastUpdatedBy=15001917,
PCS_Created=15002028,
PCS_CreatedBy=15002029,
}
public enum OperatingSystemField: int{
OSY_OperatingSystemNo=15001158,
OSY_Name=15001159,
OSY_LastUpdate=15001914,
OSY_LastUpdatedBy=15001915,
OSY_Created=15002026,
OSY_CreatedBy=15002027,
}
/// <summary>
/// DIV_VersionNo (15002086) differs from VER_VersionNo (15001151) and CAS_VersionNo (15001154)
/// despite the shared name.
/// </summary>
public enum DivisionField: int{
DIV_DivisionNo=15001147,
DIV_Name=15001148,
DIV_LastUpdate=15001874,
DIV_LastUpdatedBy=15001875,
DIV_Created=15001976,
DIV_CreatedBy=15001977,
DIV_GUID=15002085,
DIV_VersionNo=15002086,
}
public enum DatabaseField: int{
DAT_DatabaseNo=15001155,
DAT_Name=15001156,
DAT_LastUpdate=15001872,
DAT_LastUpdatedBy=15001873,
DAT_Created=15001974,
DAT_CreatedBy=15001975,
}
public enum CategoryField: int{
CATY_CategoryNo=15001139,
CATY_Name=15001140,
CATY_ProgramNo=15001141,
CATY_LastUpdate=15001870,
CATY_LastUpdatedBy=15001871,
CATY_Created=15001972,
CATY_CreatedBy=15001973,
CATY_InActiveYesNo=15002097,
}
public enum CaseTypeField: int{
CSTY_CaseTypeNo=15001142,
CSTY_Name=15001143,
CSTY_DistributorNo=15001144,
CSTY_InternYesNo=15001145,
CSTY_ExternYesNo=15001146,
CSTY_AccessEndCustomerYesNo=15001707,
CSTY_AccessCustomerYesNo=15001708,
CSTY_AccessVipCustomerYesNo=15001709,
CSTY_LastUpdate=15001866,
CSTY_LastUpdatedBy=15001867,
CSTY_Created=15001968,
CSTY_CreatedBy=15001969,
}
public enum ReportedMethodField: int{
RPM_ReportedMethodNo=15001210,
RPM_Name=15001211,
RPM_ReportedMethodType=15001677,
RPM_ReplyMethodDefaultYesNo=15001678,
RPM_LastUpdate=15001930,
RPM_LastUpdatedBy=15001931,
RPM_Created=15002042,
RPM_CreatedBy=15002043,
}
public enum PriorityFreeField: int{
PRF_PriorityFreeNo=15001208,
PRF_Name=15001209,
PRF_ProgramNo=15001590,
PRF_LastUpdate=15001920,
PRF_LastUpdatedBy=15001921,
PRF_Created=15002032,
PRF_CreatedBy=15002033,
}
public enum CaseTypeDevField: int{
CTD_CaseTypeDevNo=15001216,
CTD_Name=15001217,
CTD_Created=15001964,
CTD_CreatedBy=15001965,
CTD_LastUpdate=15001966,
CTD_LastUpdatedBy=15001967,
}
public enum SupportTimeUsedField: int{
STU_SupportTimeUsedNo=15001463,
STU_TimeUsed=15001464,
STU_SupportCaseNo=15001465,
STU_TimeInvoice=15001487,
STU_LastUpdate=15001942,
STU_LastUpdatedBy=15001943,
STU_Created=15002060,
STU_CreatedBy=15002061,
}
public enum SupportLevelField: int{
SL_LevelNo=15001343,
SL_Name=15001344,
SL_LevelOfNo=15001346,
SL_LastUpdate=15001940,
SL_LastUpdatedBy=15001941,
SL_Created=15002058,
SL_CreatedBy=15002059,
}
/// <summary>
/// SCO_Created (15001488) and SCO_CreatedBy (15001489) are declared after SCO_InvoicePeriods
/// (15001824) but are numerically lower, another case where source position does not reflect value.
/// </summary>
public enum SupportContractField: int{
SCO_SupportContractNo=15001473,
SCO_ContractName=15001474,
SCO_Price=15001479,
SCO_TotalPrice=15001480,
SCO_Factor=15001481,
SCO_ProgramNo=15001495,
SCO_ProductNo=15001568,
SCO_PeriodsPerYear=15001714,
SCO_DepartmentNo=15001715,
SCO_InvoicePeriods=15001824,
SCO_Created=15001488,
SCO_CreatedBy=15001489,
SCO_LastUpdatedBy=15001491,
SCO_LastUpdate=15001844,
SCO_UtilityBits=15001848,
SCO_NoOfFreeMinutes=15001850,
SCO_InvoiceAll=15001851,
}
/// <summary>
/// LPR_LastUpdate (15001374) is far below LPR_Created (15001839) and LPR_LastUpdatedBy (15001836),
/// so the audit members do not form consecutive pairs here as they do in, for example,
/// InvoiceTypeField.
/// </summary>
public enum LicenceProgramField: int{
LPR_LicenceProgramNo=15001365,
LPR_Name=15001366,
LPR_CustomerNo=15001367,
LPR_InvoCustomerNo=15001368,
LPR_LicenceNo=15001371,
LPR_ProgramNo=15001571,
LPR_InstallationDate=15001684,
LPR_OutDate=15001685,
LPR_EndDate=15001817,
LPR_LicenceGroupNo=15001818,
LPR_LicenceProgramStatusNo=15001819,
LPR_Created=15001839,
LPR_Createdby=15001837,
LPR_LastUpdate=15001374,
LPR_LastUpdatedBy=15001836,
LPR_UtilityBits=15001847,
}
/// <summary>
/// LMD_LicenceProgramNo (15001377) is declared before LMD_Name (15001376), and LMD_LastUpdate
/// (15001382) sits among the low numbers while LMD_CreatedBy and LMD_LastUpdatedBy are at
/// 15001834–15001835.
/// </summary>
public enum LicenceModuleField: int{
LMD_LicenceModuleNo=15001375,
LMD_ProgramModuleNo=15001807,
LMD_LicenceProgramNo=15001377,
LMD_Name=15001376,
LMD_NumberLicences=15001379,
LMD_InstDate=15001380,
LMD_OutDate=15001381,
LMD_SubscriptionActiveYesNo=15001689,
LMD_Price=15001808,
LMD_CanceledDate=15001809,
LMD_Created=15001833,
LMD_CreatedBy=15001834,
LMD_LastUpdate=15001382,
LMD_LastUpdatedBy=15001835,
LMD_UtilityBits=15001846,
}
public enum HourInvoicePeriodField: int{
HIP_PeriodeNo=15001468,
HIP_ProgramNo=15001469,
HIP_Price1=15001470,
HIP_Price2=15001471,
HIP_InvoicePeriodNo=15001535,
HIP_PeriodeDescription=15001683,
HIP_InvoiceType=15001823,
HIP_LastUpdate=15001902,
HIP_LastUpdatedBy=15001903,
HIP_Created=15002016,
HIP_CreatedBy=15002017,
}
/// <summary>
/// The first three members are declared as 15001820, 15001822, 15001821. The lowest value is
/// GOG_GrainOfGoldNo (15001503) and the highest GOG_GUID (15002094), so value-sorted listings start
/// with GOG_GrainOfGoldNo rather than GOG_UtilityBits.
/// </summary>
public enum GrainOfGoldField: int{
GOG_UtilityBits=15001820,
GOG_CreatedBy=15001822,
GOG_LastUpdatedBy=15001821,
GOG_GrainOfGoldNo=15001503,
GOG_GrainOfGoldName=15001504,
GOG_OwnerEmpNo=15001507,
GOG_ResponsibleLeaderEmpNo=15001508,
GOG_DepNo=15001522,
GOG_TypeNo=15001520,
GOG_Description=15001511,
GOG_CauseNo=15001524,
GOG_StatusNo=15001574,
GOG_SolutionSugestion=15001523,
GOG_Solution=15001512,
GOG_Cost=15001526,
GOG_EstimatedTime=15001827,
GOG_TimeLimit=15001528,
GOG_GOGProcedure=15001533,
GOG_DistributorNo=15001552,
GOG_FollowUpDescription=15001573,
GOG_GrainOfGoldDepNo=15001610,
GOG_GrainOfGoldCategory1No=15001738,
GOG_GrainOfGoldCategory2No=15001739,
GOG_GrainOfGoldCategory3No=15001740,
GOG_GrainOfGoldCategory4No=15001741,
GOG_GrainOfGoldCategory5No=15001742,
GOG_CustomerNo=15001743,
GOG_ContactNo=15001744,
GOG_PrewarningDate=15001828,
GOG_PrewarningSentDate=15001829,
GOG_OverdueWarningSentDate=15001830,
GOG_SolvedDate=15001527,
GOG_FollowUpDate=15001745,
GOG_Created=15001505,
GOG_LastUpdate=15001506,
GOG_GUID=15002094,
}
/// <summary>
/// ETD_LastUpdatedBy (15001299) is declared after ETD_Created and ETD_CreatedBy (15001301,
/// 15001302) yet numbered below them, and ETD_LastUpdate is far higher at 15001843.
/// </summary>
public enum EmpToDepField: int{
ETD_EmpToDepNo=15001296,
ETD_EmpNo=15001297,
ETD_DepNo=15001298,
ETD_SupportDepartmentYesNo=15001681,
ETD_Created=15001301,
ETD_CreatedBy=15001302,
ETD_LastUpdatedBy=15001299,
ETD_LastUpdate=15001843,
ETD_UtilityBits=15001845,
}
public enum DocStatusField: int{
DST_DocStatusNo=15001438,
DST_Name=15001439,
DST_LastUpdate=15001876,
DST_LastUpdatedBy=15001877,
DST_Created=15001978,
DST_CreatedBy=15001979,
}
public enum CaseVersionField: int{
CVL_CaseVersionNo=15001413,
CVL_VersionNo=15001421,
CVL_ProgrammerEmpNo=15001430,
CVL_ProgramerDoneYesNo=15001414,
CVL_ProgrammerDoneDate=15001416,
CVL_TesterEmpNo=15001431,
CVL_TesterDoneYesNo=15001417,
CVL_TesterDoneDate=15001418,
CVL_CaseNo=15001419,
CVL_Name=15001554,
CVL_ProgramNo=15001666,
CVL_LastUpdate=15001868,
CVL_LastUpdatedBy=15001869,
CVL_Created=15001970,
CVL_CreatedBy=15001971,
}
/// <summary>
/// CFI_CaseFilterName (15001309) is declared second but numbered after CFI_LogonUserNo through
/// CFI_StatusHelpdeskNo (15001305–15001307); the last three members, from CFI_OnlyOpenCases on,
/// reach 15002079–15002101.
/// </summary>
public enum CaseFilterField: int{
CFI_CaseFilterNo=15001304,
CFI_CaseFilterName=15001309,
CFI_LogonUserNo=15001305,
CFI_ProgramNo=15001306,
CFI_StatusHelpdeskNo=15001307,
CFI_CaseName=15001310,
CFI_CaseReportDescription=15001311,
CFI_CaseTypeNo=15001313,
CFI_CustomerNo=15001314,
CFI_ContactNo=15001315,
CFI_EndCustomerNo=15001316,
CFI_ModuleNo=15001317,
CFI_CategoryNo=15001318,
CFI_VersionNo=15001319,
CFI_DatabaseNo=15001320,
CFI_OperatingSystemNo=15001321,
CFI_PriorityHelpdeskNo=15001322,
CFI_CustomerDistributorNo=15001323,
CFI_CaseReportSolution=15001324,
CFI_SearchText=15001338,
CFI_AssignedToNo=15001342,
CFI_AssignedToBefore=15001349,
CFI_AssignedToAfter=15001350,
CFI_StatusHelpdeskChangedBefore=15001352,
CFI_StatusHelpdeskChangedAfter=15001353,
CFI_StatusDevelopmentChangedBefore=15001354,
CFI_StatusDevelopmentChangedAfter=15001355,
CFI_StatusDevelopmentNo=15001356,
CFI_CaseNoSearch=15001357,
CFI_PriorityDevNo=15001358,
CFI_PriorityCustomerNo=15001359,
CFI_CaseCreatedBefore=15001360,
CFI_CaseCreatedAfter=15001361,
CFI_AssignedToDateYesNo=15001362,
CFI_StatusHelpdeskDateYesNo=15001363,
CFI_StatusDevelopmentDateYesNo=15001364,
CFI_AssignedToDepNo=15001424,
CFI_AssignedToEmpNo=15001425,
CFI_SupportLevelNo=15001426,
CFI_PublishYesNo=15001428,
CFI_ReportedMethodNo=15001452,
CFI_SolvedInProgramNo=15001453,
CFI_ImplementInVersionNo=15001454,
CFI_SolvedDevEmpNo=15001458,
CFI_SolvedHelpdeskEmpNo=15001459,
CFI_ProductGroupNo=15001460,
CFI_ReportedByEmpNo=15001461,
CFI_SolvedInVersionNo=15001660,
CFI_CaseOwnerEmpNo=15001662,
CFI_CaseOverdue=15001700,
CFI_CaseReminded=15001701,
CFI_CasePublishedBefore=15001711,
CFI_CasePublishedAfter=15001712,
CFI_ProjectNo=15001782,
CFI_LastUpdate=15001858,
CFI_LastUpdatedBy=15001859,
CFI_Created=15002077,
CFI_CreatedBy=15002078,
CFI_OnlyOpenCases=15002079,
CFI_IncludeInternalComments=15002100,
CFI_IncludeExternalComments=15002101,
}
public enum BaseLevelField: int{
BLV_BaseLevelNo=15001442,
BLV_BaseLevelName=15001443,
BLV_ProgramNo=15001536,
BLV_LastUpdatedBy=15001854,
BLV_LastUpdate=15001855,
BLV_Created=15001952,
BLV_CreatedBy=15001953,
}
/// <summary>
/// STC_KickbackCustomer (15001566) and STC_KickbackCustomerNo (15001659) are separate members with
/// separate numbers, so choosing between them by name alone is easy to get wrong.
/// </summary>
public enum SuppContractToCustomerField: int{
STC_SuppContractToCustomerNo=15001559,
STC_SupportContractNo=15001560,
STC_CustomerNo=15001561,
STC_FromDate=15001562,
STC_ToDate=15001563,
STC_ActiveYesNo=15001564,
STC_KickbackCustomer=15001566,
STC_KickbackPercentage=15001567,
STC_TerminateDate=15001570,
STC_KickbackCustomerNo=15001659,
STC_Quantity=15001719,
STC_LastInvoicedDate=15001720,
STC_Created=15001569,
STC_CreatedBy=15001842,
STC_LastUpdate=15001840,
STC_LastUpdatedBy=15001841,
STC_UtilityBits=15001849,
STC_ContactNo=15001852,
}
/// <summary>
/// The audit members come as consecutive pairs, LastUpdate/LastUpdatedBy at 15001906/15001907 and
/// Created/CreatedBy at 15002020/15002021, the layout most enums in the lower band follow.
/// </summary>
public enum InvoiceTypeField: int{
IVT_InvoiceTypeNo=15001595,
IVT_InvoiceTypeName=15001596,
IVT_LastUpdate=15001906,
IVT_LastUpdatedBy=15001907,
IVT_Created=15002020,
IVT_CreatedBy=15002021,
}
}
