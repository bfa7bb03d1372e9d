/*
 * Holds one recurrence exception as raw UInt32 fields and byte pointers to ANSI description and
 * location text, all internal to the assembly.
 */
using System;

namespace LorvoNo.Connector.Exchange.Interface
{
	public class RecurrenceException 
	{
		internal UInt32 startDate;
		internal UInt32 endDate;
		internal UInt32 startDateArchived;
		internal UInt32 flags;
		unsafe internal byte* szDescriptionAnsi;
		internal UInt32 hasAttendees;
		internal UInt32 remindBefore;
		internal UInt32 reminderSet;
		unsafe internal byte* szLocationAnsi;
		internal UInt32 showTimeAs;
		internal UInt32 unknown0;
		internal UInt32 isAllDayEvent;
		internal UInt32 labelColor;

		internal RecurrenceException()
		{
		}

		/// <summary>
		/// The arguments come in the order start, archived start, end, which differs from the field
		/// order; callers must follow the parameter list.
		/// </summary>
		internal void SetDate(UInt32 startDate, UInt32 startDateArchived, UInt32 endDate)
		{
			this.startDate = startDate;
			this.startDateArchived = startDateArchived;
			this.endDate = endDate;
		}
	}
}
