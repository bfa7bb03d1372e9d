/*
 * Three enums give fixed integer codes to named fields of email records, employee-to-activity
 * links and employee-to-department links. They share no state and impose no call order.
 */
namespace SALES_SRVLib
{
	/// <summary>
	/// Every member has an explicit value, so reordering or inserting members leaves existing codes
	/// unchanged. Declaration order is not numeric order.
	/// </summary>
	public enum Emails_Properties
	{
		EMA_UniqueNo = 15511452,
		EMA_SentBy = 15511456,
		EMA_Created = 15511761,
		EMA_SentDate = 15511779,
		EMA_SentTo = 15512915,
		EMA_SentCc = 15512916,
		EMA_SentBcc = 15512917,
		EMA_Subject = 15511454,
		EMA_Content = 15511455,
		EMA_Type = 15511703,
		EMA_Status = 15512846,
		EMA_CustomerNo = 15511453,
		EMA_ContactNo = 15511503,
		EMA_ProjectNo = 15511591,
		EMA_Owner = 15511687,
		EMA_ParentID = 15511577,
		EMA_MessageFilePointer = 15512918,
		EMA_CreatedBy = 15513035,
		EMA_LastUpdate = 15511457,
		EMA_LastUpdatedBy = 15513036,
		EMA_DueDate = 15513200,
		EMA_DueTime = 15513201,
		EMA_TodoEntryID = 15513202,
		EMA_StandardEmailTextNo = 15513378,
		EMA_RtfBody = 15513613,
		EMA_ActivityCategoryNo = 15513649,
		EMA_DepNo = 15513650,
		EMA_HtmlContent = 15513787
	}

	/// <summary>
	/// Casting one of these integers back to the enum yields the matching member name.
	/// </summary>
	public enum EmpToAct_Properties
	{
		ETA_EmployeeNo = 15511277,
		ETA_ActivityNo = 15511276,
		ETA_LastUpdate = 15511371,
		ETA_ProjectNo = 15511589,
		ETA_DepartmentNo = 15511587,
		ETA_ReplyStatus = 15511636
	}

	public enum EmpToDep_Properties
	{
		ETD_EmpToDepNo = 15001296,
		ETD_EmpNo = 15001297,
		ETD_DepNo = 15001298,
		ETD_SupportDepartmentYesNo = 15001681,
		ETD_Created = 15001301,
		ETD_CreatedBy = 15001302,
		ETD_LastUpdatedBy = 15001299,
		ETD_LastUpdate = 15001843,
		ETD_UtilityBits = 15001845
	}
}
