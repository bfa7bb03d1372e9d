/*
 * Two enums give fixed integer identifiers to named properties: one set for response-information
 * records, one for two rich-edit text fields.
 */
namespace SALES_SRVLib
{
	public enum Responsinformation_Properties
	{
		REI_ResponseInformationNo = 15001691,
		REI_ProgramNo = 15001692,
		REI_UserRoleNo = 15001693,
		REI_CountryNo = 15001694,
		REI_ResponseTime = 15001695,
		REI_EmployeeNo = 15001696,
		REI_ReminderTime = 15001697,
		/// <summary>
		/// The values are not consecutive, so a member's value cannot be computed from its
		/// position.
		/// </summary>
		REI_CustomerPriorityNo = 15001705,
		REI_LastUpdate = 15001932,
		REI_LastUpdatedBy = 15001933,
		REI_Created = 15002044,
		REI_CreatedBy = 15002045,
	}

	public enum RichEdit_Properties
	{
		IDRIE_NewReportDescription = 25001013,
		IDRIE_NewInternalComment = 25001014,
	}
}
