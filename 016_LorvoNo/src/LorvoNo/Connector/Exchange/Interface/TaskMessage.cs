/*
 * Exposes task properties of a native message as typed get and set calls. Getters forward to a
 * same-named overload with true. The eleven setters pass their value through taskImpl to an
 * ExWrapper function, converting DateTime values with ExWrapper.DateTimeToExFileTime first. They
 * throw BackendException when that function returns false. taskImpl is a pointer of this class,
 * separate from the base class's impl.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace LorvoNo.Connector.Exchange.Interface
{
	public unsafe partial class TaskMessage : Message
	{
		/// <summary>
		/// Native task object handed to every setter in this class; nothing here checks it for
		/// null.
		/// </summary>
		protected ExTaskMessage* taskImpl;

		public string GetSubject()
		{
			// Like every getter in this class, this only forwards to the overload taking a bool,
			// passing true.
			return this.GetSubject(true);
		}

		public string GetBody()
		{
			return this.GetBody(true);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetIsRecurring()
		{
			return this.GetIsRecurring(true);
		}

		/// <summary>
		/// Returns an EntryId here, while AppointmentMessage.GetRecurrencePattern returns a byte
		/// array.
		/// </summary>
		public EntryId GetRecurrencePattern()
		{
			return this.GetRecurrencePattern(true);
		}

		public int GetTaskStatus()
		{
			return this.GetTaskStatus(true);
		}

		public void SetTaskStatus([In] int value)
		{
			// The status is an int passed through without a range check, and only a false native
			// result raises an error.
			bool flag = ExWrapper.TaskMessageSetTaskStatus(this.taskImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetTaskComplete()
		{
			return this.GetTaskComplete(true);
		}

		public void SetTaskComplete([MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			// This method writes only the completion flag and does not call SetPercentComplete, so
			// callers keep the two in step.
			bool flag = ExWrapper.TaskMessageSetTaskComplete(this.taskImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public double GetPercentComplete()
		{
			return this.GetPercentComplete(true);
		}

		public void SetPercentComplete([In] double value)
		{
			// The double goes to the native call unchanged, and no clamping happens here.
			bool flag = ExWrapper.TaskMessageSetPercentComplete(this.taskImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public int GetSensitivity()
		{
			return this.GetSensitivity(true);
		}

		public void SetSensitivity([In] int value)
		{
			bool flag = ExWrapper.TaskMessageSetSensitivity(this.taskImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public int GetExternalId()
		{
			return this.GetExternalId(true);
		}

		public void SetExternalId([In] int value)
		{
			// The id is sent as a plain int, exactly as given.
			bool flag = ExWrapper.TaskMessageSetExternalId(this.taskImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public string[] GetCategories()
		{
			return this.GetCategories(true);
		}

		public DateTime GetStart()
		{
			return this.GetStart(true);
		}

		public void SetStart([In] DateTime value)
		{
			// Start and End are set by separate calls, and nothing here checks their order or
			// undoes the first if the second throws.
			bool flag = ExWrapper.TaskMessageSetStart(this.taskImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public DateTime GetEnd()
		{
			return this.GetEnd(true);
		}

		public void SetEnd([In] DateTime value)
		{
			bool flag = ExWrapper.TaskMessageSetEnd(this.taskImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetReminderSet()
		{
			return this.GetReminderSet(true);
		}

		public void SetReminderSet([MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			bool flag = ExWrapper.TaskMessageSetReminderSet(this.taskImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public int GetReminderMinutesBeforeStart()
		{
			return this.GetReminderMinutesBeforeStart(true);
		}

		public void SetReminderMinutesBeforeStart([In] int value)
		{
			// Minutes go through as a plain int, and a negative value is not rejected in this
			// method.
			bool flag = ExWrapper.TaskMessageSetReminderMinutesBeforeStart(this.taskImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public DateTime GetReminderSignalTime()
		{
			return this.GetReminderSignalTime(true);
		}

		public void SetReminderSignalTime([In] DateTime value)
		{
			// Converted with ExWrapper.DateTimeToExFileTime like the other DateTime setters before
			// the native call.
			bool flag = ExWrapper.TaskMessageSetReminderSignalTime(this.taskImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public DateTime GetReminderTime()
		{
			return this.GetReminderTime(true);
		}

		public void SetReminderTime([In] DateTime value)
		{
			bool flag = ExWrapper.TaskMessageSetReminderTime(this.taskImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				// Same text as every other failed setter in this class, so the message alone does
				// not tell which property failed.
				throw new BackendException("Unable to set MAPI property value");
			}
		}
	}
}
