/*
 * Maps named properties of several record kinds to fixed integer identifiers, with one enum per
 * kind and a shared three-letter prefix on each of its members. Every member has an explicit
 * hexadecimal value, so a member stands for its number, not its position. Reordering members keeps
 * their values, but editing a value changes what that name refers to. Values from different enums
 * fall in one interleaved range: STD_Name is 0x00e4e5c2 and STH_StatusHelpdeskNo is 0x00e4e5c3.
 */
namespace SALES_SRVLib
{
	/// <summary>
	/// Members here happen to be declared in ascending value order, but several enums below are
	/// not, so no code should rely on declaration order matching numeric order.
	/// </summary>
	public enum StatusDevelopment_Properties
	{
		STD_StatusDevelopmentNo = 0x00e4e5c1,
		STD_Name = 0x00e4e5c2,
		STD_StatusType = 0x00e4e74f,
		STD_SetStatusHelpdeskTo = 0x00e4e840,
		STD_LastUpdate = 0x00e4e950,
		STD_LastUpdatedBy = 0x00e4e951,
		STD_Created = 0x00e4e9c0,
		STD_CreatedBy = 0x00e4e9c1,
	}

	public enum StatusHelpdesk_Properties
	{
		STH_StatusHelpdeskNo = 0x00e4e5c3,
		STH_Name = 0x00e4e5c4,
		STH_StatusType = 0x00e4e6fb,
		STH_SetStatusDevTo = 0x00e4e83f,
		STH_LastUpdate = 0x00e4e952,
		STH_LastUpdatedBy = 0x00e4e953,
		STH_Created = 0x00e4e9c2,
		STH_CreatedBy = 0x00e4e9c3,
		/// <summary>
		/// At 0x00e4e9f0 this is the largest value in the file, well inside the range of int, the
		/// default underlying type of these enums.
		/// </summary>
		STH_InActiveYesNo = 0x00e4e9f0,
	}

	/// <summary>
	/// These values sit far below the other enums, from 0x000071fe to 0x0000720d. SSI_SystemDate
	/// (0x71fe) is numerically smaller than SSI_SubSystemID (0x71ff), though it is declared after
	/// it.
	/// </summary>
	public enum SubSystemInfo_Properties
	{
		SSI_SubSystemID = 0x000071ff,
		SSI_SystemDate = 0x000071fe,
		SSI_Build = 0x0000720b,
		SSI_ArchBaselevel = 0x0000720c,
		SSI_ApplicationBaselevel = 0x0000720d,
	}

	public enum SuppContractToCustomer_Properties
	{
		STC_SuppContractToCustomerNo = 0x00e4e7d7,
		STC_SupportContractNo = 0x00e4e7d8,
		STC_CustomerNo = 0x00e4e7d9,
		STC_FromDate = 0x00e4e7da,
		STC_ToDate = 0x00e4e7db,
		STC_ActiveYesNo = 0x00e4e7dc,
		STC_KickbackCustomer = 0x00e4e7de,
		STC_KickbackPercentage = 0x00e4e7df,
		STC_TerminateDate = 0x00e4e7e2,
		STC_KickbackCustomerNo = 0x00e4e83b,
		STC_Quantity = 0x00e4e877,
		STC_LastInvoicedDate = 0x00e4e878,
		/// <summary>
		/// STC_Created (0x00e4e7e1) comes after STC_LastInvoicedDate (0x00e4e878) in the source but
		/// is smaller. Enum.GetValues sorts by value, so it returns a different order from the
		/// declarations.
		/// </summary>
		STC_Created = 0x00e4e7e1,
		STC_CreatedBy = 0x00e4e8f2,
		STC_LastUpdate = 0x00e4e8f0,
		STC_LastUpdatedBy = 0x00e4e8f1,
		STC_UtilityBits = 0x00e4e8f9,
		STC_ContactNo = 0x00e4e8fc,
	}

	/// <summary>
	/// Case members follow neither alphabetical nor numeric order. For example, CAS_ContactNo
	/// (0x00e4e620) is declared after CAS_AssignedToEmpNo (0x00e4e72e).
	/// </summary>
	public enum SupportCase_Properties
	{
		CAS_CaseNo = 0x00e4e5b4,
		CAS_CreatedBy = 0x00e4e5b5,
		CAS_CaseName = 0x00e4e5b6,
		CAS_LastUpdatedBy = 0x00e4e5b8,
		CAS_LastUpdate = 0x00e4e5fd,
		CAS_Created = 0x00e4e5fe,
		CAS_StatusDevelopmentNo = 0x00e4e61c,
		CAS_StatusHelpdeskNo = 0x00e4e61d,
		CAS_CustomerNo = 0x00e4e61e,
		CAS_AssignedToDepNo = 0x00e4e72c,
		CAS_AssignedToEmpNo = 0x00e4e72e,
		CAS_ContactNo = 0x00e4e620,
		CAS_EndCustomerNo = 0x00e4e621,
		CAS_ModuleNo = 0x00e4e622,
		CAS_CategoryNo = 0x00e4e623,
		CAS_CaseTypeNo = 0x00e4e624,
		CAS_ProgramNo = 0x00e4e63e,
		CAS_VersionNo = 0x00e4e642,
		CAS_DatabaseNo = 0x00e4e645,
		CAS_OperatingSystemNo = 0x00e4e648,
		CAS_PriorityHelpdeskNo = 0x00e4e649,
		CAS_PriorityDevNo = 0x00e4e67c,
		CAS_PriorityFreeNo = 0x00e4e67d,
		CAS_PriorityCustomerNo = 0x00e4e67e,
		CAS_ReportedMethodNo = 0x00e4e67f,
		CAS_ReportDescription = 0x00e4e6c9,
		CAS_InvoiceYesNo = 0x00e4e6ca,
		CAS_CustomerDistributorNo = 0x00e4e6cb,
		CAS_ReportSolution = 0x00e4e6ce,
		CAS_UtilityBits = 0x00e4e6f9,
		CAS_RequirementSpecDepNo = 0x00e4e728,
		CAS_RequirementSpecEmpNo = 0x00e4e729,
		CAS_RequirementSpecFinishDate = 0x00e4e732,
		CAS_DesignDepNo = 0x00e4e72a,
		CAS_DesignEmpNo = 0x00e4e72b,
		CAS_DesignFinishDate = 0x00e4e731,
		CAS_PublishYesNo = 0x00e4e753,
		CAS_SupportTimeUsed = 0x00e4e755,
		CAS_ImplementInVersionNo = 0x00e4e75a,
		CAS_BaseLevelNo = 0x00e4e75b,
		CAS_DocEmpNo = 0x00e4e75c,
		CAS_DocStatusNo = 0x00e4e75d,
		CAS_SolvedInProgramNo = 0x00e4e761,
		CAS_AffectsOtherProgYesNo = 0x00e4e769,
		CAS_CaseOwnerEmployeeNo = 0x00e4e76a,
		CAS_SolvedDevEmpNo = 0x00e4e770,
		CAS_SolvedHelpdeskEmpNo = 0x00e4e771,
		CAS_CaseOwnerNotifyYesNo = 0x00e4e796,
		CAS_ReplyMethodNo = 0x00e4e798,
		CAS_SolvedInVersion = 0x00e4e7bc,
		CAS_DocComment = 0x00e4e7d1,
		CAS_SupportContractNo = 0x00e4e7dd,
		CAS_InvoiceTypeNo = 0x00e4e7fd,
		CAS_InvoiceDoneYesNo = 0x00e4e80c,
		CAS_PublishDevYesNo = 0x00e4e822,
		CAS_SolvedHelpdesk = 0x00e4e823,
		CAS_SolvedDevelopment = 0x00e4e824,
		CAS_EmpDivisionNo = 0x00e4e82e,
		CAS_CaseDevGroup2 = 0x00e4e839,
		CAS_CaseDevGroup1 = 0x00e4e83a,
		CAS_CustomerNotifyYesNo = 0x00e4e83d,
		CAS_CaseOwnerDepartmentNo = 0x00e4e850,
		CAS_DelayTime = 0x00e4e852,
		CAS_CaseFirstSaved = 0x00e4e85a,
		CAS_CaseOverdue = 0x00e4e862,
		CAS_CaseReminded = 0x00e4e863,
		/// <summary>
		/// Declared before CAS_WhenCaseIsToBeReminded, although its value (0x00e4e868) is one
		/// higher than that member's (0x00e4e867).
		/// </summary>
		CAS_WhenCaseIsToBeOverdue = 0x00e4e868,
		CAS_WhenCaseIsToBeReminded = 0x00e4e867,
		CAS_PublishDate = 0x00e4e86e,
		CAS_CreatedByRole = 0x00e4e871,
		CAS_CustomerClosedCaseYesNo = 0x00e4e87d,
		CAS_ReleaseNotesStatusNo = 0x00e4e899,
		CAS_ReleaseNotesEmployeeNo = 0x00e4e89a,
		CAS_ProjectNo = 0x00e4e8ae,
		CAS_EstimateDays = 0x00e4e8af,
		CAS_EstimateHours = 0x00e4e8b0,
		CAS_PercentComplete = 0x00e4e8b1,
		CAS_TimeLeftDays = 0x00e4e8b2,
		CAS_TimeLeftHours = 0x00e4e8b3,
		CAS_TimeUsedDays = 0x00e4e8b4,
		CAS_TimeUsedHours = 0x00e4e8b5,
		CAS_MainTaskYesNo = 0x00e4e8c4,
		CAS_ConnectedToMainTaskNo = 0x00e4e8c5,
		CAS_OrderNo = 0x00e4e8e1,
		CAS_FirstCaseOwner = 0x00e4e8e7,
		CAS_FirstSavedByEmployee = 0x00e4e8e8,
		CAS_InvoiceNow = 0x00e4e8fd,
		CAS_DueDate = 0x00e4e9e2,
		CAS_DueTime = 0x00e4e9e3,
		CAS_TodoEntryID = 0x00e4e9e4,
		CAS_Inactive = 0x00e4e9eb,
		CAS_DelayTimeSet = 0x00e4e9ec,
		CAS_TotalUsedSupportTime = 0x00e4e9ed,
		/// <summary>
		/// At 0x00e4e9ef this is the highest value in the case enum.
		/// </summary>
		CAS_GUID = 0x00e4e9ef,
	}
}
