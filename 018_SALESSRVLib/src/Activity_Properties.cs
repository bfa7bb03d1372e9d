/*
 * Names fixed integer values for activity fields, covering scheduling, recurrence, ownership,
 * Outlook links and categorisation. Every value is explicit and unique, so casts between int and
 * member are unambiguous.
 */
namespace SALES_SRVLib
{
	public enum Activity_Properties
	{
		ACT_ActivityNo = 15511009,
		ACT_Title = 15511010,
		/// <summary>
		/// Declaration order differs from value order here: StartDate 15511328 and StopDate
		/// 15511329 sit below StartTime 15511330 and StopTime 15511331, so Enum.GetValues lists
		/// them differently.
		/// </summary>
		ACT_StartDate = 15511328,
		ACT_StartTime = 15511330,
		ACT_StopDate = 15511329,
		ACT_StopTime = 15511331,
		ACT_AlarmStart = 15511015,
		ACT_Notat = 15511423,
		ACT_TypeNo = 15511295,
		ACT_PriNo = 15511294,
		ACT_AccessGrpNo = 15511293,
		ACT_ParentID = 15511266,
		ACT_Done = 15511016,
		ACT_Owner = 15511424,
		ACT_LastUpdate = 15511352,
		ACT_Category = 15511448,
		ACT_AllocatedFor = 15511447,
		ACT_ProjectNo = 15511590,
		ACT_ContactNo = 15511609,
		ACT_CustomerNo = 15511608,
		ACT_UtilityBits = 15511620,
		ACT_ItemID = 15511635,
		/// <summary>
		/// These five Rec members fall in value from 15511693 to 15511689, so enumerating by value
		/// reverses their order.
		/// </summary>
		ACT_RecNumberOfTimes = 15511693,
		ACT_RecFrequence = 15511692,
		ACT_RecInterval = 15511691,
		ACT_RecStopDate = 15511690,
		ACT_RecStartDate = 15511689,
		ACT_RecDoneDates = 15511722,
		ACT_LastDelegatedTo = 15511746,
		ACT_LastToDoDate = 15511745,
		ACT_WantMessage = 15511763,
		ACT_MAPIEntryID = 15511783,
		ACT_CustomerName = 15512748,
		ACT_MAPISearchKey = 15512786,
		ACT_MAPIEntryIDFromEventSink = 15512805,
		ACT_Private = 15512942,
		ACT_Created = 15512958,
		ACT_CreatedBy = 15512959,
		ACT_LastUpdatedBy = 15512960,
		ACT_LastTodoTime = 15512961,
		ACT_TransferredToOutlook = 15513135,
		ACT_StatusEditInOutlook = 15513136,
		ACT_DeletedInOutlook = 15513138,
		ACT_TodoEntryID = 15513194,
		ACT_SendInviteToExternalAttendees = 15513263,
		ACT_ProspNo = 15513403,
		ACT_OrganizerNotIntegrated = 15513554,
		ACT_ExternalOrganizerEmail = 15513555,
		ACT_ActivityGroup = 15513559,
		/// <summary>
		/// These values differ from the matching ACV_ members (15513634, 15513647, 15513648), so
		/// the two enums cannot be cast into each other.
		/// </summary>
		ACT_CaseNo = 15513632,
		ACT_ActivityCategoryNo = 15513645,
		ACT_DepNo = 15513646,
		ACT_GUID = 15513714,
		ACT_RecParentGUID = 15513732,
		ACT_IsBusy = 15513734,
		ACT_IsAllDayEvent = 15513735,
		ACT_Location = 15513737,
		ACT_RecDeletedDates = 15513742,
		ACT_RecurrenceByDay = 15513766,
		ACT_RecurrenceByMonth = 15513767,
		ACT_RecurrenceMonthDay = 15513768,
		ACT_RecurrenceWeekOfMonth = 15513769,
		ACT_RecurrenceDayType = 15513770,
		ACT_RecurrenceCount = 15513771,
		ACT_IsRecurrenceNoEndDate = 15513772
	}
}
