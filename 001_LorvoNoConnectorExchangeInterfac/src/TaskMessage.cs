/*
 * Reads and writes a task's fields. Parameterless getters forward to overloads taking true. Each
 * setter hands taskImpl and the value to a NativeMethods call and throws BackendException when
 * that call returns false.
 */
using System;
using System.Runtime.InteropServices;

namespace LorvoNo.Connector.Exchange.Interface
{
	public partial class TaskMessage : Message
	{
		/// <summary>
		/// Native task object passed unchanged to every setter below; it must point at a live
		/// native task whenever a setter runs.
		/// </summary>
		protected unsafe ExTaskMessage* taskImpl;

		#region Basic properties
		public String GetSubject()
		{
			return GetSubject(true);
		}

		public String GetBody()
		{
			return GetBody(true);
		}
		#endregion

		/// <summary>
		/// Returns an EntryId rather than a decoded pattern, forwarded with true like the other
		/// getters.
		/// </summary>
		public EntryId GetRecurrencePattern()
		{
			return GetRecurrencePattern(true);
		}

		public unsafe void SetTaskStatus(Int32 value)
		{
			bool b = NativeMethods.SetTaskStatus(taskImpl, value); /* SetTaskStatus */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe void SetTaskComplete([MarshalAs(UnmanagedType.U1)] Boolean value)
		{
			bool b = NativeMethods.SetTaskComplete(taskImpl, value); /* SetTaskComplete */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		/// <summary>
		/// Takes a double, unlike the Int32 and Boolean setters, and passes it to the native side
		/// without any range check.
		/// </summary>
		public unsafe void SetPercentComplete(double value)
		{
			bool b = NativeMethods.SetPercentComplete(taskImpl, value); /* SetPercentComplete */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe void SetSensitivity(Int32 value)
		{
			bool b = NativeMethods.SetSensitivity(taskImpl, value); /* SetSensitivity */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}
		public unsafe void SetExternalId(Int32 value)
		{
			bool b = NativeMethods.SetExternalId(taskImpl, value); /* SetExternalId */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public String[] GetCategories()
		{
			return GetCategories(true);
		}

		/// <summary>
		/// The reminder flag and the reminder minutes are written by separate native calls. If a
		/// caller sets both and the second throws, nothing here undoes the first.
		/// </summary>
		public unsafe void SetReminderSet([MarshalAs(UnmanagedType.U1)] Boolean value)
		{
			bool b = NativeMethods.SetReminderSet(taskImpl, value); /* SetReminderSet */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe void SetReminderMinutesBeforeStart(Int32 value)
		{
			bool b = NativeMethods.SetReminderMinutesBeforeStart(taskImpl, value); /* SetReminderMinutesBeforeStart */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}
	}
}
