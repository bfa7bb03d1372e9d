/*
 * Reads and writes the exception list of a recurrence blob held as a native ExBinary, and exposes
 * decoded pattern fields as properties. ParseExceptions walks an ExBinaryReader and fills the time
 * fields and the RecurrenceException array. SerializeExceptions writes the same header and one
 * entry per exception to an ExBinaryWriter. Several properties turn stored codes into enum values
 * with a subtraction and a remainder. Release, reached from Dispose and Destroy, drops the blob
 * reference and frees the two native date arrays.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace LorvoNo.Connector.Exchange.Interface
{
	public unsafe class RecurrencePattern : IDisposable
	{
		/// <summary>
		/// Blob handed in by the constructor; Release drops one reference on it and then sets it to
		/// null.
		/// </summary>
		protected ExBinary* data;

		private uint magic;

		private uint magicOutlook0;

		private uint magicOutlook1;

		private int recurrenceType;

		private uint length;

		private uint offset;

		private uint interval;

		private uint regenerating;

		private uint index0Mask;

		private uint index1Mask;

		private uint patternTermination;

		private uint occurrences;

		private uint firstDayOfWeek;

		private uint patternStart;

		private uint patternEnd;

		private uint startTime;

		private uint endTime;

		private uint numberOfExceptions;

		/// <summary>
		/// Native memory freed with ExWrapper.Free in Release and then set to null;
		/// exceptionChangedStartDates is handled the same way.
		/// </summary>
		private uint* exceptionBaseDates;

		private uint numberOfChangedExceptions;

		private uint* exceptionChangedStartDates;

		private RecurrenceException[] exceptions;

		private void Destroy()
		{
			this.Release();
		}

		internal RecurrencePattern([In] ExBinary* dataBlob)
		{
			this.data = dataBlob;
		}

		public RecurrenceType Type
		{
			get
			{
				// The stored code minus 8202, modulo 4: 8202 gives 0, 8203 gives 1, 8205 gives 3,
				// and 8206 wraps back to 0.
				return (RecurrenceType)((this.recurrenceType - 8202) % 4);
			}
		}

		public int Length
		{
			get
			{
				return (int)this.length;
			}
		}

		public RecurrencePatternTermination PatternTermination
		{
			get
			{
				// Unsigned arithmetic: 8225 gives 0, 8226 gives 1 and 8227 gives 2, while a code
				// below 8225 wraps around as a uint before the remainder is taken.
				return (RecurrencePatternTermination)(int)((this.patternTermination - 8225U) % 3U);
			}
		}

		public int StartTime
		{
			get
			{
				return (int)this.startTime;
			}
		}

		public int EndTime
		{
			get
			{
				return (int)this.endTime;
			}
		}

		public int DayOfMonth
		{
			get
			{
				// Reads the same index0Mask field as DayOfWeekMask, so the two properties always
				// return the same number.
				return (int)this.index0Mask;
			}
		}

		public int Instance
		{
			get
			{
				return (int)this.index1Mask;
			}
		}

		public int Interval
		{
			get
			{
				return (int)this.interval;
			}
		}

		public int DayOfWeekMask
		{
			get
			{
				return (int)this.index0Mask;
			}
		}

		public int Occurrences
		{
			get
			{
				return (int)this.occurrences;
			}
		}

		public int MonthOfYear
		{
			get
			{
				// The offset is divided by 1440 minutes per day and then compared with the first day
				// of each month. For example, 44640 gives 1 and 84960 gives 2.
				uint days = this.offset / 1440U;
				uint[] monthStarts = new uint[] { 31U, 59U, 90U, 120U, 151U, 181U, 212U, 243U, 273U, 304U, 334U };
				// The result runs from 0 to 11: days under 31 give 0, and days of 334 or more give
				// 11 because the loop stops at the end of the table.
				int month = 0;
				while (month < monthStarts.Length && days >= monthStarts[month])
				{
					month++;
				}
				return month;
			}
		}

		public bool Regenerate
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Any nonzero stored value counts as true.
				return this.regenerating != 0U;
			}
		}

		public int FirstDayOfWeek
		{
			get
			{
				return (int)this.firstDayOfWeek;
			}
		}

		public RecurrenceException[] Exceptions
		{
			get
			{
				return this.exceptions;
			}
			set
			{
				this.exceptions = value;
			}
		}

		private void Release()
		{
			// Each pointer is set to null after release, so a second call skips it and nothing is
			// freed twice; the managed exceptions array is left in place.
			if (this.data != null)
			{
				ExWrapper.BinaryUnref(this.data, 1);
				this.data = null;
			}
			if (this.exceptionBaseDates != null)
			{
				ExWrapper.Free(this.exceptionBaseDates);
				this.exceptionBaseDates = null;
			}
			if (this.exceptionChangedStartDates != null)
			{
				ExWrapper.Free(this.exceptionChangedStartDates);
				this.exceptionChangedStartDates = null;
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private bool SerializeExceptions([In] ExBinaryWriter* bw)
		{
			// Six dwords, 24 bytes, go out in the order ParseExceptions reads them, followed by
			// the count as a word, for 26 bytes in all.
			ExWrapper.BinaryWriterPutDword(bw, this.patternStart);
			ExWrapper.BinaryWriterPutDword(bw, this.patternEnd);
			ExWrapper.BinaryWriterPutDword(bw, this.magicOutlook0);
			ExWrapper.BinaryWriterPutDword(bw, this.magicOutlook1);
			ExWrapper.BinaryWriterPutDword(bw, this.startTime);
			ExWrapper.BinaryWriterPutDword(bw, this.endTime);
			uint count = 0U;
			// A null exceptions array is written as a count of 0 with no entries.
			if (this.exceptions != null)
			{
				count = (uint)this.exceptions.Length;
			}
			ExWrapper.BinaryWriterPutWord(bw, count);
			for (uint index = 0U; index < count; index++)
			{
				RecurrenceException exception = this.exceptions[(int)index];
				ExWrapper.BinaryWriterPutDword(bw, exception.startDate);
				ExWrapper.BinaryWriterPutDword(bw, exception.endDate);
				ExWrapper.BinaryWriterPutDword(bw, exception.startDateArchived);
				// A fixed word in place of per-exception flags: 512 has none of the bits 1 to 256
				// that ParseExceptions tests, so rereading this entry reads no optional fields.
				ExWrapper.BinaryWriterPutWord(bw, 512U);
			}
			// A second block of three dwords (0, 4, 0) per exception follows all entries, so two
			// exceptions give 26 + 2×14 + 2×12 = 78 bytes.
			for (uint index = 0U; index < count; index++)
			{
				ExWrapper.BinaryWriterPutDword(bw, 0U);
				ExWrapper.BinaryWriterPutDword(bw, 4U);
				ExWrapper.BinaryWriterPutDword(bw, 0U);
			}
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private bool ParseExceptions([In] ExBinaryReader* br)
		{
			// 26 bytes cover the six header dwords and the count word, so a shorter input fails
			// before anything is read.
			if (ExWrapper.BinaryReaderGetRemainingLength(br) < 26)
			{
				return false;
			}
			// The count sits after the six dwords at offset 24; it is peeked first, and its two
			// bytes are skipped once the header is consumed.
			uint count = ExWrapper.BinaryReaderPeekWord(br, 24);
			// The first two dwords are read past and not stored, so patternStart and patternEnd
			// keep whatever values they had.
			ExWrapper.BinaryReaderGetDword(br);
			ExWrapper.BinaryReaderGetDword(br);
			this.magicOutlook0 = ExWrapper.BinaryReaderGetDword(br);
			this.magicOutlook1 = ExWrapper.BinaryReaderGetDword(br);
			this.startTime = ExWrapper.BinaryReaderGetDword(br);
			this.endTime = ExWrapper.BinaryReaderGetDword(br);
			ExWrapper.BinaryReaderGetBytes(br, 2);
			// With no exceptions this returns true and leaves exceptions as it was, which may be
			// null.
			if (count < 1U)
			{
				return true;
			}
			// Counts above 250000 are refused before the array is allocated.
			if (count > 250000U)
			{
				return false;
			}
			// Each slot is stored before its optional fields are read, so a false return part way
			// through leaves this array set with its later slots null.
			this.exceptions = new RecurrenceException[(int)count];
			for (uint index = 0U; index < count; index++)
			{
				// 14 bytes are the three date dwords plus the flags word.
				if (ExWrapper.BinaryReaderGetRemainingLength(br) < 14)
				{
					return false;
				}
				uint startDate = ExWrapper.BinaryReaderGetDword(br);
				uint endDate = ExWrapper.BinaryReaderGetDword(br);
				uint startDateArchived = ExWrapper.BinaryReaderGetDword(br);
				uint overrideFlags = ExWrapper.BinaryReaderGetWord(br);
				RecurrenceException exception = new RecurrenceException();
				this.exceptions[(int)index] = exception;
				exception.SetDate(startDate, startDateArchived, endDate);
				// Each set flag bit means an optional field follows, read in bit order; the values
				// are skipped, so only the three dates reach the RecurrenceException.
				if ((overrideFlags & 1U) != 0U)
				{
					uint subjectLengthWithNull = ExWrapper.BinaryReaderGetWord(br);
					uint subjectLength = ExWrapper.BinaryReaderGetWord(br);
					// The first word must be one more than the second: 6 and 5 skip 5 bytes, while
					// 5 and 5 fail the parse.
					if (subjectLengthWithNull != subjectLength + 1U)
					{
						return false;
					}
					if ((uint)ExWrapper.BinaryReaderGetRemainingLength(br) < subjectLength)
					{
						return false;
					}
					if (subjectLength != 0U)
					{
						ExWrapper.BinaryReaderGetBytes(br, (int)subjectLength);
					}
				}
				if ((overrideFlags & 2U) != 0U)
				{
					ExWrapper.BinaryReaderGetDword(br);
				}
				if ((overrideFlags & 4U) != 0U)
				{
					ExWrapper.BinaryReaderGetDword(br);
				}
				if ((overrideFlags & 8U) != 0U)
				{
					ExWrapper.BinaryReaderGetDword(br);
				}
				if ((overrideFlags & 16U) != 0U)
				{
					uint locationLengthWithNull = ExWrapper.BinaryReaderGetWord(br);
					uint locationLength = ExWrapper.BinaryReaderGetWord(br);
					if (locationLengthWithNull != locationLength + 1U)
					{
						return false;
					}
					if ((uint)ExWrapper.BinaryReaderGetRemainingLength(br) < locationLength)
					{
						return false;
					}
					if (locationLength != 0U)
					{
						ExWrapper.BinaryReaderGetBytes(br, (int)locationLength);
					}
				}
				if ((overrideFlags & 32U) != 0U)
				{
					ExWrapper.BinaryReaderGetDword(br);
				}
				if ((overrideFlags & 64U) != 0U)
				{
					ExWrapper.BinaryReaderGetDword(br);
				}
				if ((overrideFlags & 128U) != 0U)
				{
					ExWrapper.BinaryReaderGetDword(br);
				}
				if ((overrideFlags & 256U) != 0U)
				{
					ExWrapper.BinaryReaderGetDword(br);
				}
			}
			// With more than 8 bytes left, an extended block is read only if two zero dwords
			// follow the BinaryReaderSetOffset call.
			if (ExWrapper.BinaryReaderGetRemainingLength(br) > 8)
			{
				ExWrapper.BinaryReaderSetOffset(br, ExWrapper.BinaryReaderGetLength(br), ExWrapper.BinaryReaderGetRemainingLength(br));
				if (ExWrapper.BinaryReaderGetDword(br) == 0U && ExWrapper.BinaryReaderGetDword(br) == 0U)
				{
					uint extendedStartDate;
					uint extendedEndDate;
					do
					{
						extendedStartDate = ExWrapper.BinaryReaderGetDword(br);
						extendedEndDate = ExWrapper.BinaryReaderGetDword(br);
						ExWrapper.BinaryReaderGetDword(br);
						RecurrenceException match = null;
						// The count is at least 1 here, so exceptions is non-null.
						for (int i = 0; i < this.exceptions.Length; i++)
						{
							RecurrenceException candidate = this.exceptions[i];
							if (candidate.startDate == extendedStartDate && candidate.endDate == extendedEndDate)
							{
								match = candidate;
								break;
							}
						}
						// Each entry must match an exception on both start and end minutes; the
						// first entry without a match ends the loop, and a match skips a
						// length-prefixed block.
						if (match == null)
						{
							break;
						}
						ushort blockLength = (ushort)ExWrapper.BinaryReaderGetWord(br);
						ExWrapper.BinaryReaderGetBytes(br, (int)blockLength);
					}
					while (extendedStartDate != 0U || extendedEndDate != 0U);
				}
			}
			// Reached whether or not the extended block matched, so a parse that got through every
			// entry succeeds.
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		private bool Validate()
		{
			return true;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// Both branches call Release, so explicit disposal and the other path free the
				// same native resources.
				this.Release();
				return;
			}
			this.Release();
		}

		public void Dispose()
		{
			this.Dispose(true);
			// Tells the runtime not to finalize this object once Dispose has released its native
			// memory.
			GC.SuppressFinalize(this);
		}
	}
}
