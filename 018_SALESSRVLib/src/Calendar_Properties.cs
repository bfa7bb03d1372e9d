/*
 * Gives fixed integer identifiers to named properties: one enumeration covers calendar change-log
 * entries and the other holds a single calendar identifier.
 */
namespace SALES_SRVLib
{
	#pragma warning disable 1591
	
	/// <summary>
	/// Every member has an explicit int value, so reordering or inserting members leaves existing
	/// values unchanged. Values rise in declaration order but skip numbers, so a member's value
	/// can't be worked out from its position.
	/// </summary>
	public enum CalendarChangeLog_Properties : int
	{
		
		CCL_UtilityBits = 15513665,
		
		CCL_LastUpdate = 15513666,
		
		CCL_LastUpdatedBy = 15513667,
		
		CCL_Created = 15513668,
		
		CCL_CreatedBy = 15513669,
		
		CCL_UniqueNo = 15513670,
		
		CCL_ActivityNo = 15513671,
		
		CCL_Title = 15513672,
		
		CCL_Description = 15513673,
		
		CCL_ChangeType = 15513674,
		
		CCL_GUID = 15513675,
		
		CCL_ChangeNo = 15513676,
		
		CCL_StartDate = 15513677,
		
		CCL_EndDate = 15513678,
		
		CCL_ActivityCreatedDate = 15513679,
		
		CCL_Location = 15513680,
		
		CCL_IsAllDayEvent = 15513681,
		
		CCL_EventType = 15513682,
		
		CCL_Organizer = 15513683,
		
		CCL_StartTime = 15513684,
		
		/// <summary>
		/// This value jumps from 15513684 to 15513688. Casting 15513686 to this enum gives an
		/// unnamed value rather than an error, and Enum.IsDefined returns false for it.
		/// </summary>
		CCL_RecurrenceInterval = 15513688,
		
		CCL_RecurrenceCount = 15513689,
		
		CCL_RecurrenceByDay = 15513690,
		
		CCL_RecurrenceMonthDay = 15513691,
		
		CCL_RecurrenceStartDate = 15513692,
		
		CCL_RecurrenceEndDate = 15513693,
		
		CCL_Reminder = 15513694,
		
		CCL_WantReminder = 15513695,
		
		CCL_Private = 15513696,
		
		CCL_ExternId = 15513713,
		
		CCL_Origin = 15513716,
		
		CCL_SendInvitation = 15513717,
		
		CCL_IsTitleChanged = 15513718,
		
		CCL_IsDescriptionChanged = 15513719,
		
		CCL_IsMeetingTimeChanged = 15513720,
		
		CCL_IsPrivateChanged = 15513721,
		
		CCL_IsRecurrenceChanged = 15513722,
		
		CCL_IsReminderChanged = 15513723,
		
		CCL_RecurrencePattern = 15513724,
		
		CCL_EndTime = 15513725,
		
		CCL_Synchronized = 15513731,
		
		CCL_IsBusy = 15513736,
		
		CCL_IsRecDeletedDatesChanged = 15513748,
		
		CCL_IsPriorityChanged = 15513749,
		
		CCL_Priority = 15513750,
		
		CCL_RecDeletedDates = 15513751,
		
		CCL_IsOrganizerChanged = 15513753,
		
		CCL_RecurrenceByMonth = 15513773,
		
		CCL_RecurrenceWeekOfMonth = 15513774,
		
		CCL_RecurrenceDayType = 15513775,
		
		CCL_IsRecurrenceNoEndDate = 15513776,
	}
	
	/// <summary>
	/// Its only value, 25530039, lies outside the 15513665–15513776 range used above, so no int
	/// maps to members of both enums.
	/// </summary>
	public enum Calendar_Properties : int
	{
		
		IDCA_Calendar = 25530039,
	}
	
	#pragma warning restore 1591
}
