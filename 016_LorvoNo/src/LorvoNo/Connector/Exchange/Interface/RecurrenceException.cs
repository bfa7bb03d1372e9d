/*
 * Holds one exception parsed from a recurrence blob: its dates, kept as uint minute counts, and
 * fields for override details. ParseExceptions in RecurrencePattern fills it through SetDate. The
 * public properties turn each minute count into a DateTime via
 * RecurrencePattern.ConvertMinutesToFileTime and ExWrapper.ExFileTimeToDateTime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace LorvoNo.Connector.Exchange.Interface
{
	public unsafe class RecurrenceException
	{
		internal uint startDate;

		internal uint endDate;

		internal uint startDateArchived;

		internal uint flags;

		internal byte* szDescriptionAnsi;

		internal uint hasAttendees;

		internal uint remindBefore;

		internal uint reminderSet;

		internal byte* szLocationAnsi;

		internal uint showTimeAs;

		internal uint unknown0;

		internal uint isAllDayEvent;

		internal uint labelColor;

		internal RecurrenceException()
		{
		}

		/// <summary>
		/// The argument order is start, archived start, end, which differs from the start, end,
		/// archived order of the blob.
		/// </summary>
		internal void SetDate([In] uint startDate, [In] uint startDateArchived, [In] uint endDate)
		{
			this.startDate = startDate;
			this.startDateArchived = startDateArchived;
			this.endDate = endDate;
		}

		public DateTime StartDate
		{
			get
			{
				return ExWrapper.ExFileTimeToDateTime(RecurrencePattern.ConvertMinutesToFileTime(this.startDate));
			}
		}

		public DateTime StartDateArchived
		{
			get
			{
				return ExWrapper.ExFileTimeToDateTime(RecurrencePattern.ConvertMinutesToFileTime(this.startDateArchived));
			}
		}

		public DateTime EndDate
		{
			get
			{
				return ExWrapper.ExFileTimeToDateTime(RecurrencePattern.ConvertMinutesToFileTime(this.endDate));
			}
		}
	}
}
