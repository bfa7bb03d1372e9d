/*
 * Parses a binary recurrence blob into a RecurrencePattern in one forward pass over a BinaryReader
 * created in the constructor. ParsePattern reads the fixed header, the mask fields for the pattern
 * type, the deleted and modified date lists and the date range. It then hands off to
 * ParseExceptions, which reads each exception record's override fields and an optional extended
 * section holding change highlights and Unicode subject and location. Enum fields are checked with
 * Enum.IsDefined, and date counts, exception records and skipped blocks are checked against the
 * bytes left, so such bad input raises an Exception. The field order mirrors
 * RecurrencePatternWriter.Serialize.
 */
using System;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Exchange.Common;

namespace LorvoNo.Connector.Exchange.Recurrence
{
	public class RecurrencePatternReader
	{
		private BinaryReader reader;
		
		public RecurrencePatternReader(byte[] patternData)
		{
			reader = new BinaryReader(patternData);
		}
		
		/// <summary>
		/// The reader is shared state, so a second call continues from where the first stopped
		/// instead of starting over.
		/// </summary>
		public RecurrencePattern ParsePattern()
		{
			RecurrencePattern pattern = new RecurrencePattern();
			
			// The leading 32-bit word must equal the constant the writer emits; otherwise the blob
			// is rejected before any field is read.
			if(reader.Read32() != 805580804)
			{
				throw new Exception("Reader/Writer version incorrect");
			}
			
			// Frequency, pattern type and calendar type are 16-bit fields; an undefined value
			// throws rather than being cast into the enum.
			int frequency = reader.Read16();
			if(Enum.IsDefined(typeof(RecurrencePatternFrequency), frequency))
				pattern.Frequency = (RecurrencePatternFrequency)frequency; 
			else
				throw new Exception("Unknown recurrence pattern frequency: " + frequency);
				
				
			int patternType = reader.Read16();
			if(Enum.IsDefined(typeof(RecurrencePatternType), patternType))
				pattern.PatternType = (RecurrencePatternType)patternType; 
			else
				throw new Exception("Unknown pattern type: " + patternType);
				
				
			int calendarType = reader.Read16();
			if(Enum.IsDefined(typeof(RecurrencePatternCalendarType), calendarType))
				pattern.CalendarType = (RecurrencePatternCalendarType)calendarType; 
			else
				throw new Exception("Unknown recurrence calendar type: " + calendarType);
			
			pattern.FirstDateTime = reader.Read32();
			pattern.Period = reader.Read32();
			pattern.SlidingFlag = reader.Read32();
			
			// Week and the month variants carry a 32-bit DateMask, the Nth variants also carry an
			// NthIndex, and Minute carries neither; PatternType was validated above, so no other
			// case reaches here.
			switch(pattern.PatternType)
			{
				case RecurrencePatternType.Week:
				case RecurrencePatternType.Month:
				case RecurrencePatternType.MonthEnd:
				case RecurrencePatternType.HjMonth:
				case RecurrencePatternType.HjMonthEnd:
					pattern.DateMask = reader.Read32();
					break;
					
				case RecurrencePatternType.MonthNth:
				case RecurrencePatternType.HjMonthNth:
					pattern.DateMask = reader.Read32();
					
					int nnth = reader.Read32();
					if(Enum.IsDefined(typeof(RecurrencePatternNthIndex), nnth))
						pattern.NthIndex = (RecurrencePatternNthIndex)nnth;
					else
						throw new Exception("Unknown recurrence N index: " + nnth);
						
					break;
					
				case RecurrencePatternType.Minute:
					break;
			}

			int endType = reader.Read32();
			if(Enum.IsDefined(typeof(RecurrencePatternEndType), endType))
				pattern.EndType = (RecurrencePatternEndType)endType; 
			else
				throw new Exception("Unknown recurrence pattern end type: " + endType);
			
			pattern.Occurrences = reader.Read32();
			int firstDayOfWeek = reader.Read32(); 
			
			// -1 is accepted and replaced by Monday (1) with a warning; any other undefined value
			// throws below.
			if(firstDayOfWeek == -1)
			{
				Logger.Log(LoggingLevel.Warning, "Recurrence pattern has invalid first day of week: " + firstDayOfWeek + " defaulting to Monday");
				firstDayOfWeek = 1;
			}
			
			if(Enum.IsDefined(typeof(RecurrencePatternFirstDayOfWeek), firstDayOfWeek))
				pattern.FirstDayOfWeek = (RecurrencePatternFirstDayOfWeek)firstDayOfWeek;
			else
				throw new Exception("Unknown first day of week value: " + firstDayOfWeek);
			
			int deletedCount = reader.Read32();
			// Each date takes 4 bytes, so the count cannot exceed Available / 4; with 40 bytes
			// left, a count of 11 throws before the loop reads anything.
			if(deletedCount < 0 || deletedCount > reader.Available / 4)
			{
				throw new Exception("Recurrence pattern deleted instance count invalid: " + deletedCount);
			}
			for(int x=0; x<deletedCount; x++)
			{
				pattern.DeletedInstanceDates.Add( reader.Read32() );
			}
			
			// Same bound as for the deleted list, applied to the bytes left after it.
			int modifiedCount = reader.Read32();
			if(modifiedCount < 0 || modifiedCount > reader.Available / 4)
			{
				throw new Exception("Recurrence pattern modified instance count invalid: " + modifiedCount);
			}
			for(int x=0; x<modifiedCount; x++)
			{
				pattern.ModifiedInstanceDates.Add( reader.Read32() );
			}
			
			pattern.StartDate = reader.Read32();
			pattern.EndDate = reader.Read32();
			
			ParseExceptions(pattern);
			
			return pattern;
		}
		
		/// <summary>
		/// The second version word decides whether the extended section is read and how its entries
		/// are laid out.
		/// </summary>
		private void ParseExceptions(RecurrencePattern pattern)
		{
			int readerVersion = reader.Read32();
			int writerVersion = reader.Read32();
			
			pattern.StartTime = reader.Read32();
			pattern.EndTime = reader.Read32();
			
			int count = reader.Read16();
			for(int x=0; x<count; x++)
			{
				// 14 bytes is the fixed part of a record: three 32-bit dates plus the 16-bit flag
				// word. Override payloads are not covered by this check.
				if(reader.Available < 14)
				{
					throw new Exception("Recurrence pattern exception data incomplete: " + x);
				}
				
				RecurrencePatternException exception = new RecurrencePatternException();
				
				exception.StartDateTime = reader.Read32();
				exception.EndDateTime = reader.Read32();
				exception.OriginalStartDate = reader.Read32();

				// The flag word is kept in OriginalFlags because the extended pass below uses it
				// to know which Unicode strings follow.
				RecurrencePatternOverride overrides = (RecurrencePatternOverride)reader.Read16();
				exception.OriginalFlags = overrides;
				
				ParseExceptionOverrides(exception, overrides);
				
				pattern.Exceptions.Add(exception);
			}
			
			// The extended section is read only when the writer version is above 0x3006, bytes
			// remain and at least one exception was read. RecurrencePatternWriter writes 0x3009,
			// so its output takes this path whenever it has exceptions.
			if(writerVersion > 0x3006 && !reader.Eof && pattern.Exceptions.Count > 0)
			{
			
				int unknown = reader.Read32();
				SkipBlock(unknown);
				
				// Entries come in the same order as the records read above.
				foreach(RecurrencePatternException exception in pattern.Exceptions)
				{
					if(writerVersion >= 0x3009)
					{
						// From writer version 0x3009, each entry starts with a size. When the size
						// is at least 4, the first 4 bytes are the change highlight and the rest
						// is skipped; size 4 reads the highlight and skips 0.
						int unk = reader.Read32();
						
						if(unk >= 4)
						{
							exception.ChangeHighlight = reader.Read32();
							SkipBlock(unk-4);
						}
					}
					
					SkipBlock(reader.Read32());
					
					if( IsSet(exception.OriginalFlags & (RecurrencePatternOverride.Subject | RecurrencePatternOverride.Location)) )
					{
						// These 12 bytes hold the exception's three dates as written by the
						// writer; they were already read in the first pass.
						reader.Skip(12);
						
						if(IsSet(exception.OriginalFlags & RecurrencePatternOverride.Subject))
						{
							// The Unicode subject and location replace the ASCII values read
							// earlier by ParseExceptionOverrides.
							exception.Subject = ParseExceptionStringUnicode();
						}
						
						if(IsSet(exception.OriginalFlags & RecurrencePatternOverride.Location))
						{
							exception.Location = ParseExceptionStringUnicode();
						}
						
						SkipBlock( reader.Read32() );
					}
				}
				
				// Length-prefixed block closing the extended section.
				SkipBlock( reader.Read32() );
			}
		}
		
		private void SkipBlock(int length)
		{
			// Lengths outside 0..Available throw instead of moving past the end of the data.
			if(length < 0 || length > reader.Available)
			{
				throw new Exception("Recurrence pattern block length invalid: " + length);
			}
			
			reader.Skip(length);
		}

		/// <summary>
		/// Callers pass flags already ANDed with the bits they test, so any remaining bit means the
		/// field is present.
		/// </summary>
		private bool IsSet(RecurrencePatternOverride product)
		{
			return (product != RecurrencePatternOverride.Null);
		}
		
		/// <summary>
		/// Fields are read in ascending bit order and only when their bit is set, matching
		/// RecurrencePatternWriter.SerializeExceptionOverrides. Any other order would misalign
		/// every field that follows.
		/// </summary>
		private void ParseExceptionOverrides(RecurrencePatternException exception, RecurrencePatternOverride flags)
		{
			if( IsSet(flags & RecurrencePatternOverride.Subject) )
			{
				exception.Subject = ParseExceptionString();
			}
			
			if( IsSet(flags & RecurrencePatternOverride.MeetingType) )
			{
				exception.MeetingType = reader.Read32();
			}
			
			if( IsSet(flags & RecurrencePatternOverride.ReminderDelta) )
			{
				exception.ReminderDelta = reader.Read32();
			}

			if( IsSet(flags & RecurrencePatternOverride.Reminder) )
			{
				exception.Reminder = reader.Read32();
			}

			if( IsSet(flags & RecurrencePatternOverride.Location) )
			{
				exception.Location = ParseExceptionString();
			}

			if( IsSet(flags & RecurrencePatternOverride.BusyStatus) )
			{
				exception.BusyStatus = reader.Read32();
			}
			
			if( IsSet(flags & RecurrencePatternOverride.Attachment) )
			{
				exception.Attachment = reader.Read32();
			}
			
			if( IsSet(flags & RecurrencePatternOverride.SubType) )
			{
				exception.SubType = reader.Read32();
			}
			
			if( IsSet(flags & RecurrencePatternOverride.Color) )
			{
				exception.Color = reader.Read32();
			}
			
			// This bit has no payload; its presence alone sets the flag.
			if( IsSet(flags & RecurrencePatternOverride.ExceptionalBody) )
			{
				exception.HasExceptionalBody = true;
			}
		}

		/// <summary>
		/// Two 16-bit sizes precede the ASCII bytes, and only the second is used as the byte count.
		/// The writer stores "Room" as 5, then 4, then four bytes.
		/// </summary>
		private string ParseExceptionString()
		{
			int size1 = reader.Read16();
			int size2 = reader.Read16();
			
			if(size2 == 0)
			{
				return string.Empty;
			}
			
			byte[] data = reader.Read(size2);
			
			return System.Text.ASCIIEncoding.ASCII.GetString(data);
		}
		
		/// <summary>
		/// A single 16-bit character count precedes the UTF-16 bytes, so "Room" is 4 followed by 8
		/// bytes; a count of 0 returns an empty string and reads nothing more.
		/// </summary>
		private string ParseExceptionStringUnicode()
		{
			int size1 = reader.Read16();
			
			if(size1 == 0)
			{
				return string.Empty;
			}
			
			byte[] data = reader.Read(size1*2);
			
			return System.Text.UnicodeEncoding.Unicode.GetString(data);
		}
		
	}
}
