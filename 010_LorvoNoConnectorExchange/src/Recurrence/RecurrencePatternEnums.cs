/*
 * Enumerations for the binary recurrence pattern handled by the reader and writer: which exception
 * fields are overridden, frequency, pattern and calendar types, nth index, end type and first day
 * of week.
 */
using System;

namespace LorvoNo.Connector.Exchange.Recurrence
{
	[Flags]
	public enum RecurrencePatternOverride : int
	{
		/// <summary>
		/// Each bit marks one optional field present in an exception record; fields are read and
		/// written in this bit order, and ExceptionalBody carries no payload.
		/// </summary>
		Null = 0,
		Subject = 1,
		MeetingType = 2,
		ReminderDelta = 4,
		Reminder = 8,
		Location = 16,
		BusyStatus = 32,
		Attachment = 64,
		SubType = 128,
		Color = 256,
		ExceptionalBody = 512
	}

	public enum RecurrencePatternFrequency
	{
		/// <summary>
		/// RecurrencePatternReader throws on any frequency not listed here.
		/// </summary>
		Daily = 8202,
		Weekly = 8203,
		Monthly = 8204,
		Yearly = 8205,
	}

	public enum RecurrencePatternType
	{
		Minute = 0,
		Week = 1,
		Month = 2,				// this is day of month for month and year
		MonthNth = 3,
		MonthEnd = 4,
		HjMonth = 10,
		HjMonthNth = 11,
		HjMonthEnd = 12,
	}
	
	public enum RecurrencePatternCalendarType
	{
		Default = 0,
		Gregorian = 1,
		GregorianUs = 2,
		Japan = 3,
		Taiwan = 4,
		Korea = 5,
		Hijri = 6,
		Thai = 7,
		Hebrew = 8,
		GregorianMeFrench = 9,
		GregorianArabic = 10,
		GregorianXlitEnglish = 11,
		GregorianXlitFrench = 12,
		LunarJapanse = 14,
		ChineseLunar = 15,
		Saka = 16,
		LunarKorean = 20,
	}

	public enum RecurrencePatternNthIndex
	{
		First = 0x1,
		Second = 0x2,
		Third = 0x3,
		Fourth = 0x4,
		Last = 0x5,
	}
	
	public enum RecurrencePatternEndType
	{
		EndAfterDate = 0x2021,
		EndAfterNOccurrences = 0x2022,
		NeverEnd = 0x2023,
		NeverEndBug = -1,
	}

	public enum RecurrencePatternFirstDayOfWeek
	{
		Sunday = 0x0,
		Monday = 0x1,
		Tuesday = 0x2,
		Wednesday = 0x3,
		Thursday = 0x4,
		Friday = 0x5,
		Saturday = 0x6,
	}
}
