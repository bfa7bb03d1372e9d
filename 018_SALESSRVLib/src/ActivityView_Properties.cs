/*
 * Gives fixed integer values symbolic names for activity view fields. Each value is explicit and
 * unique, so casting a member to int, or an int back, is unambiguous and does not depend on member
 * order.
 */
namespace SALES_SRVLib
{
	public enum ActivityView_Properties
	{
		ACV_ID = 15513189,
		ACV_ActivityNo = 15513139,
		ACV_Name = 15513140,
		ACV_Type = 15513141,
		ACV_Date = 15513142,
		ACV_Recipient = 15513144,
		ACV_Owner = 15513145,
		ACV_ParentID = 15513146,
		ACV_UniqueNo = 15513147,
		ACV_ContactNo = 15513148,
		ACV_Status = 15513152,
		ACV_CreatedByName = 15513154,
		ACV_TypeName = 15513176,
		ACV_DocumentPointer = 15513179,
		ACV_EmailType = 15513190,
		ACV_DocType = 15513191,
		ACV_TemplateType = 15513192,
		ACV_OriginTable = 15513193,
		ACV_AttachmentID = 15513617,
		ACV_CaseNo = 15513634,
		ACV_ActivityCategoryNo = 15513647,
		ACV_DepNo = 15513648
	}
}
