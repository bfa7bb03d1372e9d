/*
 * Exposes appointment properties of a native message as typed get and set calls. Each getter hands
 * off to an overload of the same name, always passing true. Each setter passes its value through
 * appointmentImpl to an ExWrapper function, converting DateTime values with
 * ExWrapper.DateTimeToExFileTime first. It turns a false result into a BackendException, so a
 * failed write never returns quietly. Setters here work on appointmentImpl, while the base-class
 * members in Message use impl.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace LorvoNo.Connector.Exchange.Interface
{
	public unsafe partial class AppointmentMessage : Message
	{
		/// <summary>
		/// Native appointment object that every setter in this class passes to ExWrapper; it is a
		/// separate pointer from the base class's impl, and nothing here checks it for null.
		/// </summary>
		protected ExAppointmentMessage* appointmentImpl;

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetIsRecurring()
		{
			// Like every parameterless getter in this class, this only forwards to the overload
			// taking a bool, always with true.
			return this.GetIsRecurring(true);
		}

		/// <summary>
		/// Unlike TaskMessage.GetRecurrencePattern, which returns an EntryId, this returns the
		/// pattern as a byte array.
		/// </summary>
		public unsafe byte[] GetRecurrencePattern()
		{
			return this.GetRecurrencePattern(true);
		}

		public unsafe byte[] GetTimeZone()
		{
			return this.GetTimeZone(true);
		}

		public unsafe string GetBody()
		{
			return this.GetBody(true);
		}

		public unsafe string GetSubject()
		{
			return this.GetSubject(true);
		}

		public unsafe string GetLocation()
		{
			return this.GetLocation(true);
		}

		public unsafe int GetSensitivity()
		{
			return this.GetSensitivity(true);
		}

		public unsafe void SetSensitivity([In] int value)
		{
			// The int goes to the native side unchanged with no range check here, so a rejected
			// value shows up only as the BackendException raised on a false result.
			bool flag = ExWrapper.AppointmentMessageSetSensitivity(this.appointmentImpl, value);
			if (!flag)
			{
				// Every setter in this class throws this same text whatever property failed, so
				// the stack trace, not the message, tells which setter it was.
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetAllDayEvent()
		{
			return this.GetAllDayEvent(true);
		}

		public unsafe void SetAllDayEvent([MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			bool flag = ExWrapper.AppointmentMessageSetAllDayEvent(this.appointmentImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetReminderSet()
		{
			return this.GetReminderSet(true);
		}

		public unsafe void SetReminderSet([MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			bool flag = ExWrapper.AppointmentMessageSetReminderSet(this.appointmentImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe int GetReminderMinutesBeforeStart()
		{
			return this.GetReminderMinutesBeforeStart(true);
		}

		public unsafe void SetReminderMinutesBeforeStart([In] int value)
		{
			// Minutes are passed as a plain int, and a negative value is not rejected in this
			// method.
			bool flag = ExWrapper.AppointmentMessageSetReminderMinutesBeforeStart(this.appointmentImpl, value);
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
			// Like every DateTime setter here, the value is converted by
			// ExWrapper.DateTimeToExFileTime before the native setter runs.
			bool flag = ExWrapper.AppointmentMessageSetReminderSignalTime(this.appointmentImpl, ExWrapper.DateTimeToExFileTime(value));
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
			bool flag = ExWrapper.AppointmentMessageSetReminderTime(this.appointmentImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe string[] GetCategories()
		{
			return this.GetCategories(true);
		}

		public unsafe DateTime GetClipStart()
		{
			return this.GetClipStart(true);
		}

		public void SetClipStart([In] DateTime value)
		{
			// ClipStart and ClipEnd are written by separate calls; nothing here checks that the
			// end falls after the start, and nothing undoes an earlier successful setter if a
			// later one throws.
			bool flag = ExWrapper.AppointmentMessageSetClipStart(this.appointmentImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public DateTime GetClipEnd()
		{
			return this.GetClipEnd(true);
		}

		public void SetClipEnd([In] DateTime value)
		{
			bool flag = ExWrapper.AppointmentMessageSetClipEnd(this.appointmentImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public DateTime GetStart()
		{
			return this.GetStart(true);
		}

		public void SetStart([In] DateTime value)
		{
			// Start, End and Duration each have their own setter, and this class does not derive
			// one from the others, so callers keep the three consistent themselves.
			bool flag = ExWrapper.AppointmentMessageSetStart(this.appointmentImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe DateTime GetEnd()
		{
			return this.GetEnd(true);
		}

		public unsafe void SetEnd([In] DateTime value)
		{
			bool flag = ExWrapper.AppointmentMessageSetEnd(this.appointmentImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe int GetBusyStatus()
		{
			return this.GetBusyStatus(true);
		}

		public unsafe void SetBusyStatus([In] int value)
		{
			// The busy status is an int handed through without any range check in this method.
			bool flag = ExWrapper.AppointmentMessageSetBusyStatus(this.appointmentImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe int GetDuration()
		{
			return this.GetDuration(true);
		}

		public unsafe void SetDuration([In] int value)
		{
			// Duration is written as given, and nothing here compares it with the current Start
			// and End values.
			bool flag = ExWrapper.AppointmentMessageSetDuration(this.appointmentImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe int GetSchedulingType()
		{
			return this.GetSchedulingType(true);
		}

		public unsafe void SetSchedulingType([In] int value)
		{
			bool flag = ExWrapper.AppointmentMessageSetSchedulingType(this.appointmentImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public unsafe DateTime GetRecurringBaseDate()
		{
			return this.GetRecurringBaseDate(true);
		}

		public unsafe void SetRecurringBaseDate([In] DateTime value)
		{
			// Converted to the native file-time form like the other DateTime setters before the
			// call.
			bool flag = ExWrapper.AppointmentMessageSetRecurringBaseDate(this.appointmentImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetResponseRequested()
		{
			return this.GetResponseRequested(true);
		}

		public unsafe void SetResponseRequested([MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			// The bool goes straight to the native call, and only a false result from that call
			// raises BackendException.
			bool flag = ExWrapper.AppointmentMessageSetResponseRequested(this.appointmentImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool GetReplyRequested()
		{
			return this.GetReplyRequested(true);
		}

		public unsafe void SetReplyRequested([MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			bool flag = ExWrapper.AppointmentMessageSetReplyRequested(this.appointmentImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}
	}
}
