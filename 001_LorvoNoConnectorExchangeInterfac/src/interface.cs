/*
 * Wraps native MAPI-side objects behind managed IDisposable classes: an incremental change agent,
 * a message, an address book and a recurrence pattern. Each wrapper holds raw pointers obtained
 * elsewhere and frees them in a cleanup method reached from both Dispose and the finalizer;
 * cleanup nulls the pointer, so a later call does nothing. ICSAgent gives native code a GCHandle
 * back to itself, so native change notifications can be routed into its Changed event.
 * RecurrencePattern decodes a binary recurrence blob field by field through BinaryReader and can
 * write the same layout back through BinaryWriter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LorvoNo.Connector.Exchange.Interface {
	public partial class ICSAgent : IDisposable {
		/// <summary>
		/// Native callback record; its impl slot holds a GCHandle whose target is this agent,
		/// letting native code find the managed object.
		/// </summary>
		protected unsafe ICSAgentNativeCallback* callback;
		protected ICSChangedDelegate changedEvent;
		protected unsafe ExICSAgent* agentImpl;

		/// <summary>
		/// Takes ownership of the agent pointer, which cleanup later releases.
		/// </summary>
		unsafe internal ICSAgent(ExICSAgent* agent) {
			agentImpl = agent;
			// update callback handler
			ICSAgentNativeCallback* cb = (ICSAgentNativeCallback*) eh_new_icsa_callback();
			// If GCHandle.Alloc throws, done stays false and the finally block frees the callback,
			// so it does not leak.
			bool done = false;
			try {
				if (cb != null) {
					cb->impl = ((IntPtr) GCHandle.Alloc(null)).ToPointer();
				}
				done = true;
			}
			finally {
				if (!done) {
					eh_delete_callback(cb);
				}
			}
			callback = cb;
			// The handle is first allocated empty and only now pointed at this object, once
			// allocation has succeeded.
			GCHandle h = (GCHandle) new IntPtr(callback->impl);
			h.Target = this;
		}	


		/// <summary>
		/// Invoked for native events; it does nothing unless a Changed handler is attached, and a
		/// null entry is passed on to handlers as a null EntryId.
		/// </summary>
		unsafe internal void Callback(ExBinary* entry, ExEventType type) {
			if (changedEvent != null) {
				LorvoNo.Connector.Exchange.Interface.EventType t;
				EntryId e = null;
				if (entry != null) {
					e = new EntryId((uint)entry->size, entry->bytes, (EntryIdType) GetEntryIdType(entry));
				}
				// Native New maps to Modified, Arrival to Added and Delete to Deleted; any other
				// type reaches handlers as EventType.Null.
				t = EventType.Null;
				switch (type) {
					case ExEventType.New:
						t = EventType.Modified;
						break;
					case ExEventType.Arrival:
						t = EventType.Added;
						break;
					case ExEventType.Delete:
						t = EventType.Deleted;
						break;
					default:
						break;
				}
				changedEvent.Invoke(this, e, t);
			}
		}

		unsafe internal ICSAgentNativeCallback* NativeCallback() {
			return callback;
		}

		~ICSAgent() {
			cleanup();
		}

		public byte[] State {
			set {
				IntPtr v;
				unsafe {
					// Copies the managed state into a temporary native buffer, hands it to
					// icsa_load_state, and frees the buffer once that call returns.
					void *m = eh_new_byte_array((uint)value.Length);
					v = (IntPtr)m;
					Marshal.Copy(value, 0, v, value.Length);
					if (m != null)
						icsa_load_state((ExICSAgent*) agentImpl, (byte*)m, (uint) value.Length);
					eh_delete_byte_array(m);
				}
			}
		}

		public unsafe bool Synchronize() {
			bool r;
			r = icsa_synchronize((ExICSAgent*) agentImpl);
			return r;
		}


		/// <summary>
		/// Handlers are combined into a single multicast delegate, which Callback invokes.
		/// </summary>
		public event ICSChangedDelegate Changed {
			add {
				changedEvent = (ICSChangedDelegate) Delegate.Combine(changedEvent, value);
			}

			remove {
				changedEvent = (ICSChangedDelegate) Delegate.Remove(changedEvent, value);
			}
		}

		/// <summary>
		/// Order matters: the agent is finished and deleted before the callback's GCHandle is
		/// freed, and impl is cleared before the callback record is deleted. The callback is
		/// released only while agentImpl is still set.
		/// </summary>
		unsafe void cleanup() {
			if (agentImpl != null) {
				ExICSAgent *agent = (ExICSAgent *) agentImpl;
				icsa_done(agent);
				eh_delete_icsa(agent);
				
				if (callback != null) {
					IntPtr handle = new IntPtr(callback->impl);
					GCHandle h = (GCHandle) handle;
					h.Free();
					
					callback->impl = null;
					eh_delete_callback(callback);
				}

				agentImpl = null;
			}
		}

		/// <summary>
		/// Both branches run the same cleanup, so explicit disposal and finalization release
		/// identical native resources.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				cleanup();
			}
			else {
				cleanup();
			}
		}

		public void Dispose() {
			Dispose(true);
			// Cleanup has already run, so the finalizer is suppressed and does not repeat it.
			GC.SuppressFinalize(this);
		}

		public delegate void ICSChangedDelegate(ICSAgent agent, EntryId entry, EventType type);
	} // end of ICSAgent class



	// Message object for MAPI communication
	public partial class Message : IDisposable {
		/// <summary>
		/// Native message pointer; the instance-flag calls pass it straight to the native
		/// functions.
		/// </summary>
		protected unsafe ExMessage *impl;
		
		unsafe internal Message(ExMessage *msg) {
			impl = msg;
		}

		public unsafe bool SetInstanceOnMessage(bool value) {
			return msg_set_instance_on_message(impl, value);
		}

		public unsafe bool GetInstanceOnMessage() {
			return msg_get_instance_on_message(impl);
		}

		/// <summary>
		/// Each parameterless getter forwards to its overload taking a bool, passing true.
		/// </summary>
		public EntryId GetEntryId() { 
			return GetEntryId(true);
		}

		public EntryId GetChangeKey() { 
			return GetChangeKey(true);
		}

		public EntryId GetSourceKey() { 
			return GetSourceKey(true);
		}

		public EntryId GetRecordKey() { 
			return GetRecordKey(true);
		}
		
		public string[] GetContacts() {
			return GetContacts(true);
		}
		
		public byte[] GetContactLinkEntry() {
			return GetContactLinkEntry(true);
		}
		
		public string GetContactLinkName() {
			return GetContactLinkName(true);
		}

		public byte[] GetGlobalObjectId() {
			return GetGlobalObjectId(true);
		}
		
		public byte[] GetCleanGlobalObjectId() {
			return GetCleanGlobalObjectId(true);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	} // end of Message class



	// Handle address book operations with a MAPI account
	public partial class AddressBook : IDisposable {
		/// <summary>
		/// Kept alongside the native book pointer, which cleanup releases with abook_done followed
		/// by eh_delete_abook.
		/// </summary>
		private Backend backend;
		private unsafe ExAddressBook* bookImpl;
		
		unsafe internal AddressBook(Backend backend, ExAddressBook *book) {
			bookImpl = book;
			this.backend = backend;
		}

		unsafe void cleanup() {
			if (bookImpl != null) {
				ExAddressBook *book = (ExAddressBook *) bookImpl;
				abook_done(book);
				eh_delete_abook(book);
				bookImpl = null;
			}
		}

		~AddressBook() {
			cleanup();
		}

		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				cleanup();
			}
			else {
				cleanup();
			}
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	} // end of AddressBook class


	
	// Access and manages the contents of a recurrence pattern
	public partial class RecurrencePattern : IDisposable {
		/// <summary>
		/// Blob handed in at construction; cleanup frees both its byte buffer and the blob itself.
		/// </summary>
		protected unsafe ExBinary *data;
		/// <summary>
		/// Holds nothing the shown code reads; Serialize writes a fixed constant in this position
		/// instead of any stored value.
		/// </summary>
		private uint magic;
		private uint magicOutlook0;
		private uint magicOutlook1;
		private int  recurrenceType;
		private uint length;
		private uint offset;
		private uint interval;
		private uint regenerating;
		private uint index0Mask;
		private uint index1Mask;
		private uint patternTermination;
		private uint occurrences;
		private uint firstDayOfWeek;
		private uint patternStart, patternEnd;
		private uint startTime, endTime;
		private uint numberOfExceptions;
		/// <summary>
		/// Native arrays of 32-bit dates sized by the counts beside them; cleanup frees both.
		/// </summary>
		private unsafe uint *exceptionBaseDates;
		private uint numberOfChangedExceptions;
		private unsafe uint *exceptionChangedStartDates;
		private RecurrenceException[] exceptions;
		
		unsafe internal RecurrencePattern(ExBinary *dataBlob) {
			data = dataBlob;
		}

		/// <summary>
		/// Reads the fields in blob order. It returns false for an unknown length, counts the
		/// remaining bytes cannot hold, a failed allocation, or a failed exception parse. Buffers
		/// allocated before a failure stay on the object for cleanup to free.
		/// </summary>
		private unsafe bool ParsePattern(ExBinaryReader *br) {
			uint tmp;

			magic = BinaryReader.ReadUInt32(br);
			recurrenceType = (int) BinaryReader.ReadUInt16(br);
			length = BinaryReader.ReadUInt32(br);
			offset = BinaryReader.ReadUInt32(br);
			interval = BinaryReader.ReadUInt32(br);
			regenerating = BinaryReader.ReadUInt32(br);

			// The length value chooses how many mask words follow: none for 0, one for 1, 2 or 4,
			// two for 3. Any other value aborts the parse.
			if (length == 0) {
				// nothing further needs to be read
			}
			else if (length == 1 || length == 2 || length == 4) {
				index0Mask = BinaryReader.ReadUInt32(br);
			}
			else if (length == 3) {
				index0Mask = BinaryReader.ReadUInt32(br);
				index1Mask = BinaryReader.ReadUInt32(br);
			}
			else {
				return false;
			}

			patternTermination = BinaryReader.ReadUInt32(br);
			occurrences = BinaryReader.ReadUInt32(br);

			tmp = BinaryReader.ReadUInt32(br);
			// Values of 7 and above are stored as 0.
			firstDayOfWeek = tmp < 7 ? tmp : 0;

			tmp = BinaryReader.ReadUInt32(br);
			// Each date takes 4 bytes, so with 40 bytes remaining at most 10 dates are accepted.
			if (tmp > ((uint) BinaryReader.Remaining(br) >> 2))
				return false;
			numberOfExceptions = tmp;
			exceptionBaseDates = null;
			// A count of 0 requests a zero-length buffer, and a null result is accepted in that
			// case.
			exceptionBaseDates = (uint*)eh_new_byte_array(tmp << 2);
			if (exceptionBaseDates == null && tmp > 0)
				return false;
			for (uint i = 0; i < numberOfExceptions; ++i) {
				exceptionBaseDates[i] = BinaryReader.ReadUInt32(br);
			}
			
			tmp = BinaryReader.ReadUInt32(br);
			if (tmp > ((uint) BinaryReader.Remaining(br) >> 2))
				return false;
			numberOfChangedExceptions = tmp;
			exceptionChangedStartDates = null;
			if (tmp > 0) {
				exceptionChangedStartDates = (uint *)eh_new_byte_array(tmp << 2);
				if (exceptionChangedStartDates == null)
					return false;
				
				for (uint i = 0; i < numberOfChangedExceptions; ++i) {
					exceptionChangedStartDates[i] = BinaryReader.ReadUInt32(br);
				}
			}

			patternStart = BinaryReader.ReadModifiedFileTime(br, 0);
			patternEnd = BinaryReader.ReadModifiedFileTime(br, 4);

			BinaryReader.SetIterator(br);

			uint tmp3 = 0;

			// The pattern counts as parsed only if the exception section also parses.
			if (ParseExceptions(br))
				tmp3 = 1;
			return tmp3 != 0;
		}

		~RecurrencePattern() {
			cleanup();
		}

		/// <summary>
		/// Example: a stored type of 0x200B gives (0x200B − 0x200A) % 4 = 1.
		/// </summary>
		public RecurrenceType Type { get { return (RecurrenceType)((recurrenceType - 0x200A) % 4); } }
		public int Length { get { return (int) length; } }
		/// <summary>
		/// Example: 0x2022 gives (0x2022 − 0x2021) % 3 = 1.
		/// </summary>
		public RecurrencePatternTermination PatternTermination { get { return (RecurrencePatternTermination)((patternTermination - 0x2021) % 3); } }
		public int StartTime { get { return (int) startTime; } }
		public int EndTime { get { return (int) endTime; } }
		/// <summary>
		/// DayOfMonth and DayOfWeekMask read the same first mask word; which reading applies
		/// depends on the pattern type.
		/// </summary>
		public int DayOfMonth { get { return (int) index0Mask; } }
		public int Instance { get { return (int) index1Mask; } }
		public int Interval { get { return (int) interval; } }
		public int DayOfWeekMask { get { return (int) index0Mask; } }
		public int Occurrences { get { return (int) occurrences; } }
		/// <summary>
		/// An offset of 89280 gives 89280 / 1440 = 62 days, on or after the 59 days before March, so 2.
		/// </summary>
		public int MonthOfYear {
			get {
				uint days = offset / 1440;
				// Cumulative day counts at the start of February through December, with no leap
				// day, so the result runs from 0 to 11. Example: offset 525000 gives 364 days, at
				// or past 334, which is 11.
				uint[] monthStarts = new uint[] { 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334 };
				int month = 0;
				while (month < monthStarts.Length && days >= monthStarts[month])
					month++;
				return month;
			}
		}
		public bool Regenerate { get { return (byte)(regenerating != 0 ? 1 : 0) != 0; } }
		public int FirstDayOfWeek { get { return (int) firstDayOfWeek; } }
		public RecurrenceException[] Exceptions { get { return exceptions; } set { exceptions = value; } }

		/// <summary>
		/// Writes the fields in the order ParsePattern reads them, using the same length rule for
		/// the mask words. The pattern start and end are written by SerializeExceptions.
		/// </summary>
		private unsafe bool Serialize(ExBinaryWriter *bw) {
			BinaryWriter.WriteUInt32(bw, 0x30043004);
			BinaryWriter.WriteUInt16(bw, (uint) recurrenceType);
			BinaryWriter.WriteUInt32(bw, length);
			BinaryWriter.WriteUInt32(bw, offset);
			BinaryWriter.WriteUInt32(bw, interval);
			BinaryWriter.WriteUInt32(bw, regenerating);
			
			if (length == 0) {
				// nothing further is needed
			} else if (length == 1 || length == 2 || length == 4) {
				BinaryWriter.WriteUInt32(bw, index0Mask);
			} else if (length == 3) {
				BinaryWriter.WriteUInt32(bw, index0Mask);
				BinaryWriter.WriteUInt32(bw, index1Mask);
			} else {
				return false;
			}

			BinaryWriter.WriteUInt32(bw, patternTermination);
			BinaryWriter.WriteUInt32(bw, occurrences);
			BinaryWriter.WriteUInt32(bw, firstDayOfWeek);

			// The counts and date arrays are written exactly as parsed; the Exceptions array does
			// not change them.
			BinaryWriter.WriteUInt32(bw, numberOfExceptions);
			if (numberOfExceptions > 0) {
				for (uint i = 0; i < numberOfExceptions; ++i) {
					BinaryWriter.WriteUInt32(bw, exceptionBaseDates[i]);
				}
			}

			BinaryWriter.WriteUInt32(bw, numberOfChangedExceptions);
			if (numberOfChangedExceptions > 0) {
				for (uint i = 0; i < numberOfChangedExceptions; ++i) {
					BinaryWriter.WriteUInt32(bw, exceptionChangedStartDates[i]);
				}
			}

			if (!SerializeExceptions(bw))
				return false;

			// reserved
			BinaryWriter.WriteUInt32(bw, 0);
			BinaryWriter.WriteUInt32(bw, 0);
			
			return true;
		}

		/// <summary>
		/// Each pointer is nulled after it is freed, so repeated calls from Dispose and the
		/// finalizer are harmless.
		/// </summary>
		unsafe void cleanup() {
			if (data != null) {
				ExBinary *d = (ExBinary *) data;
				eh_delete_byte_array(d->bytes);
				eh_delete_eb(d);
				data = null;
			}
			if (exceptionBaseDates != null) {
				eh_delete_byte_array(exceptionBaseDates);
				exceptionBaseDates = null;
			}
			if (exceptionChangedStartDates != null) {
				eh_delete_byte_array(exceptionChangedStartDates);
				exceptionChangedStartDates = null;
			}
		}

		/// <summary>
		/// After the header it writes one 14-byte entry per exception: start, end, archived start,
		/// then a 16-bit flag word.
		/// </summary>
		private unsafe bool SerializeExceptions(ExBinaryWriter *bw) {
			// write main exception header
			BinaryWriter.WriteUInt32(bw, patternStart);
			BinaryWriter.WriteUInt32(bw, patternEnd);
			BinaryWriter.WriteUInt32(bw, magicOutlook0);
			BinaryWriter.WriteUInt32(bw, magicOutlook1);
			BinaryWriter.WriteUInt32(bw, startTime);
			BinaryWriter.WriteUInt32(bw, endTime);
			uint e = 0;
			RecurrenceException ex;
			if (exceptions != null)
				e = (uint) exceptions.Length;
			// A null Exceptions array is written as a count of 0, and nothing follows the header.
			BinaryWriter.WriteUInt16(bw, e);
			
			if (e < 1)
				return true;

			for (uint i = 0; i < e; ++i) {
				ex = exceptions[i];
				BinaryWriter.WriteUInt32(bw, ex.startDate);
				BinaryWriter.WriteUInt32(bw, ex.endDate);
				BinaryWriter.WriteUInt32(bw, ex.startDateArchived);
				// The flag value 0x200 sets none of the bits 0x1 to 0x100 that ParseExceptions
				// acts on, so no optional fields follow an entry.
				BinaryWriter.WriteUInt16(bw, 0x00000200);
			}

			// write a dummy extended exception header for each exception
			if (e > 0) {
				// Each exception gets 12 bytes: 0, 4, 0.
				uint i = e;
				while (i > 0) {
					BinaryWriter.WriteUInt32(bw, 0);
					BinaryWriter.WriteUInt32(bw, 0x00000004);
					BinaryWriter.WriteUInt32(bw, 0);
					
					--i;
				}
			}
			
			return true;
		}

		/// <summary>
		/// Returns false when fewer than 26 bytes remain, which in turn makes ParsePattern fail.
		/// </summary>
		private unsafe bool ParseExceptions(ExBinaryReader *br) {
			if (BinaryReader.Remaining(br) < 26)
				// nothing to parse
				return false;

			uint o0, start, end;
			// Byte 24 is the 16-bit count that follows the six 32-bit values read next (6 × 4 =
			// 24). It is peeked now and skipped by SeekAhead(2) afterwards.
			o0 = BinaryReader.PeekUInt16(br, 24);
			BinaryReader.ReadUInt32(br);
			BinaryReader.ReadUInt32(br);

			magicOutlook0 = BinaryReader.ReadUInt32(br);
			magicOutlook1 = BinaryReader.ReadUInt32(br);
			startTime = BinaryReader.ReadUInt32(br);
			endTime = BinaryReader.ReadUInt32(br);

			BinaryReader.SeekAhead(br, 2);
			if (o0 < 1)
				return true;

			if (o0 > 250000)
				return false;

			uint override_flags, tmp;
			// Only the start, end and archived start of each entry are kept; the optional fields
			// are skipped.
			exceptions = new RecurrenceException[(int) o0];
			RecurrenceException ex;
			for (uint i = 0; i < o0; ++i) {
				uint header_units;
				// The fixed part of an entry is 4 + 4 + 4 + 2 = 14 bytes.
				if (BinaryReader.Remaining(br) < 14)
					return false;
				start = BinaryReader.ReadUInt32(br);
				end = BinaryReader.ReadUInt32(br);
				tmp = BinaryReader.ReadUInt32(br);
				header_units = BinaryReader.ReadUInt16(br);

				ex = new RecurrenceException();
				exceptions[i] = ex;
				ex.startDate = start;
				ex.startDateArchived = tmp;
				ex.endDate = end;

				// Flag bits 0x1 and 0x10 each introduce a length-prefixed block. Its two 16-bit
				// values must satisfy count = unit + 1 (for example unit 5 and count 6), and the
				// unit bytes are skipped.
				if ((header_units & 1) != 0) {
					uint count, unit;
					count = BinaryReader.ReadUInt16(br);
					unit = BinaryReader.ReadUInt16(br);

					// Test exceptions for valid size
					if (count != unit + 1)
						return false;
					if ((uint) BinaryReader.Remaining(br) < unit)
						return false;

					if (unit > 0)
						BinaryReader.SeekAhead(br, (int) unit);
				}
				
				// Flag bits 0x2, 0x4, 0x8, 0x20, 0x40, 0x80 and 0x100 each skip one 32-bit value.
				if ((header_units & 0x2) != 0)
					BinaryReader.ReadUInt32(br);

				if ((header_units & 0x4) != 0)
					BinaryReader.ReadUInt32(br);
				
				if ((header_units & 0x8) != 0) 
					BinaryReader.ReadUInt32(br);
		
				if ((header_units & 0x10) != 0) {
					uint count, unit;

					count = BinaryReader.ReadUInt16(br);
					unit = BinaryReader.ReadUInt16(br);

					// Test exceptions for valid size
					if (count != unit + 1)
						return false;
					if ((uint) BinaryReader.Remaining(br) < unit)
						return false;
					
					if (unit > 0)
						BinaryReader.SeekAhead(br, (int) unit);
				}
				
				if ((header_units & 0x20) != 0) 
					BinaryReader.ReadUInt32(br);

				if ((header_units & 0x40) != 0) 
					BinaryReader.ReadUInt32(br);
				
				if ((header_units & 0x80) != 0) 
					BinaryReader.ReadUInt32(br);

				if ((header_units & 0x100) != 0) 
					BinaryReader.ReadUInt32(br);
			} // end of loop to parse exception headers

			// The extended block is read only when more than 8 bytes remain, and only if its first
			// two 32-bit values are both zero.
			if (BinaryReader.Remaining(br) > 8) {
				BinaryReader.SetIterator(br, BinaryReader.GetData(br), BinaryReader.Remaining(br));
				
				if (BinaryReader.ReadUInt32(br) == 0 && BinaryReader.ReadUInt32(br) == 0) {
					while (true) {
						start = BinaryReader.ReadUInt32(br);
						end = BinaryReader.ReadUInt32(br);
						override_flags = BinaryReader.ReadUInt32(br);

						RecurrenceException the_ex = null;
						// find corresponding exception
						for (int i = 0; i < exceptions.Length; ++i) {
							RecurrenceException it = exceptions[i];
							// An extended record is tied to an exception by matching both start
							// and end dates. A record with no match ends the loop.
							if (it.startDate == start && it.endDate == end) {
								the_ex = exceptions[i];
								break;
							}
						}

						if (the_ex == null)
							break;

						ushort count;
						count = (ushort) BinaryReader.ReadUInt16(br);
						// Skips the record's variable data, whose byte count comes from the
						// preceding 16-bit value.
						BinaryReader.SeekAhead(br, count);
					
						// start and end date are supposed to be set to 0 at the end of extended exception data
						if (start == 0 && end == 0)
							break;
					}
				}
			}
			// Returns true whether or not the extended block was present or matched.
			return true;
		}

		/// <summary>
		/// Accepts every pattern; it does no checking.
		/// </summary>
		private bool Validate() {
			return true;
		}

		/// <summary>
		/// Both branches run the same cleanup, as in the other wrappers.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				cleanup();
			}
			else {
				cleanup();
			}
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
