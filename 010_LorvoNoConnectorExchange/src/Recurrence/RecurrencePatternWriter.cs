/*
 * Serializes a RecurrencePattern into the byte layout RecurrencePatternReader.ParsePattern reads,
 * in the same field order. Serialize creates a fresh BinaryWriter on each call and writes the
 * header, the mask fields for the pattern type, the date lists and the range. SerializeExceptions
 * then writes the exception records and an extended section of change highlights and Unicode
 * subject and location. Which optional exception fields get written follows from which values are
 * non-null, through DetermineExceptionOverrides.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Common;

namespace LorvoNo.Connector.Exchange.Recurrence
{
	public class RecurrencePatternWriter
	{
		private RecurrencePattern pattern;
		private BinaryWriter writer;
		
		public RecurrencePatternWriter(RecurrencePattern pattern)
		{
			this.pattern = pattern;
		}
		
		public byte[] Serialize()
		{
			writer = new BinaryWriter();
			
			// Same constant the reader requires as its first word.
			writer.Write32(805580804);
			writer.Write16((int)pattern.Frequency);
			writer.Write16((int)pattern.PatternType);
			writer.Write16((int)pattern.CalendarType);
			
			writer.Write32(pattern.FirstDateTime);
			writer.Write32(pattern.Period);
			writer.Write32(pattern.SlidingFlag);
			
			// Mirrors the reader's switch; writing a field the reader does not expect for this
			// type would shift everything after it.
			switch(pattern.PatternType)
			{
				case RecurrencePatternType.Week:
				case RecurrencePatternType.Month:
				case RecurrencePatternType.MonthEnd:
				case RecurrencePatternType.HjMonth:
				case RecurrencePatternType.HjMonthEnd:
					writer.Write32(pattern.DateMask);
					break;
					
				case RecurrencePatternType.MonthNth:
				case RecurrencePatternType.HjMonthNth:
					writer.Write32(pattern.DateMask);
					writer.Write32((int)pattern.NthIndex);
					break;
					
				case RecurrencePatternType.Minute:
					break;
			}
			
			writer.Write32((int)pattern.EndType);
			writer.Write32(pattern.Occurrences);
			writer.Write32((int)pattern.FirstDayOfWeek);
			
			// Each list is preceded by its count, which the reader checks against the bytes
			// remaining.
			writer.Write32(pattern.DeletedInstanceDates.Count);
			foreach(int date in pattern.DeletedInstanceDates)
			{
				writer.Write32(date);
			}
			
			writer.Write32(pattern.ModifiedInstanceDates.Count);
			foreach(int date in pattern.ModifiedInstanceDates)
			{
				writer.Write32(date);
			}
			
			writer.Write32(pattern.StartDate);
			writer.Write32(pattern.EndDate);
			
			SerializeExceptions();
			
			return writer.GetData();
		}
		
		private void SerializeExceptions()
		{
			// Writer version 0x3009 makes the reader parse the extended section, including the
			// per-entry change-highlight size, whenever exceptions exist; with none, the reader
			// leaves this section unread.
			writer.Write32(0x3006);
			writer.Write32(0x3009);
			
			writer.Write32(pattern.StartTime);
			writer.Write32(pattern.EndTime);
			
			writer.Write16(pattern.Exceptions.Count);
			foreach(RecurrencePatternException exception in pattern.Exceptions)
			{
				writer.Write32(exception.StartDateTime);
				writer.Write32(exception.EndDateTime);
				writer.Write32(exception.OriginalStartDate);
				
				SerializeExceptionOverrides(exception);
			}
			
			// Empty leading block, which the reader skips.
			writer.Write32(0);
			
			foreach(RecurrencePatternException exception in pattern.Exceptions)
			{
				// Size 4 tells the reader the entry holds only the change highlight; a null
				// highlight is written as 0.
				writer.Write32(4);
				writer.Write32(exception.ChangeHighlight.GetValueOrDefault());
				
				// Empty reserved block for this entry.
				writer.Write32(0);
				
				// This matches the Subject and Location bits set by DetermineExceptionOverrides;
				// the three dates fill the 12 bytes the reader skips.
				if(exception.Subject != null || exception.Location != null)
				{
					writer.Write32(exception.StartDateTime);
					writer.Write32(exception.EndDateTime);
					writer.Write32(exception.OriginalStartDate);
					
					if(exception.Subject != null)
					{
						SerializeExceptionStringUnicode(exception.Subject);
					}
					
					if(exception.Location != null)
					{
						SerializeExceptionStringUnicode(exception.Location);
					}
					
					// Empty trailing block for this entry.
					writer.Write32(0);
				}
			}
			
			// Empty block closing the section.
			writer.Write32(0);
		}
		
		/// <summary>
		/// The flag word comes from DetermineExceptionOverrides, so it matches the payload. Fields
		/// are written in ascending bit order, as ParseExceptionOverrides reads them.
		/// </summary>
		private void SerializeExceptionOverrides(RecurrencePatternException exception)
		{
			RecurrencePatternOverride flags = DetermineExceptionOverrides(exception);
			writer.Write16((int)flags);
			
			if(exception.Subject != null)
			{
				SerializeExceptionString(exception.Subject);
			}
			
			if(exception.MeetingType.HasValue)
			{
				writer.Write32(exception.MeetingType.Value);
			}
			
			if(exception.ReminderDelta.HasValue)
			{
				writer.Write32(exception.ReminderDelta.Value);
			}
			
			if(exception.Reminder.HasValue)
			{
				writer.Write32(exception.Reminder.Value);
			}
			
			if(exception.Location != null)
			{
				SerializeExceptionString(exception.Location);
			}
			
			if(exception.BusyStatus.HasValue)
			{
				writer.Write32(exception.BusyStatus.Value);
			}
			
			if(exception.Attachment.HasValue)
			{
				writer.Write32(exception.Attachment.Value);
			}
			
			if(exception.SubType.HasValue)
			{
				writer.Write32(exception.SubType.Value);
			}
			
			if(exception.Color.HasValue)
			{
				writer.Write32(exception.Color.Value);
			}
		}
		
		/// <summary>
		/// Subject and BusyStatus set gives 1 | 32 = 33. An empty Subject still counts, since only
		/// null is excluded.
		/// </summary>
		private RecurrencePatternOverride DetermineExceptionOverrides(RecurrencePatternException exception)
		{
			RecurrencePatternOverride flags = RecurrencePatternOverride.Null;
			
			if(exception.Subject != null)
				flags |= RecurrencePatternOverride.Subject;
			
			if(exception.MeetingType.HasValue)
				flags |= RecurrencePatternOverride.MeetingType;
			
			if(exception.ReminderDelta.HasValue)
				flags |= RecurrencePatternOverride.ReminderDelta;
			
			if(exception.Reminder.HasValue)
				flags |= RecurrencePatternOverride.Reminder;
			
			if(exception.Location != null)
				flags |= RecurrencePatternOverride.Location;
			
			if(exception.BusyStatus.HasValue)
				flags |= RecurrencePatternOverride.BusyStatus;
			
			if(exception.Attachment.HasValue)
				flags |= RecurrencePatternOverride.Attachment;
			
			if(exception.SubType.HasValue)
				flags |= RecurrencePatternOverride.SubType;
			
			if(exception.Color.HasValue)
				flags |= RecurrencePatternOverride.Color;
			
			if(exception.HasExceptionalBody)
				flags |= RecurrencePatternOverride.ExceptionalBody;
			
			return flags;
		}
		
		/// <summary>
		/// Writes Length + 1, then Length, then the ASCII bytes; the reader uses the second size,
		/// so "" writes 1, then 0, and no bytes.
		/// </summary>
		private void SerializeExceptionString(string value)
		{
			writer.Write16(value.Length + 1);
			writer.Write16(value.Length);
			writer.Write(System.Text.Encoding.ASCII.GetBytes(value));
		}
		
		/// <summary>
		/// Character count, then UTF-16 bytes, two per character.
		/// </summary>
		private void SerializeExceptionStringUnicode(string value)
		{
			writer.Write16(value.Length);
			writer.Write(System.Text.Encoding.Unicode.GetBytes(value));
		}
	}
}
