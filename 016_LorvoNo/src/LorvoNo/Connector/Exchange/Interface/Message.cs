/*
 * Base wrapper around a native message pointer, shared by the appointment, contact, task and
 * MessageEx subclasses. It offers properties common to all messages, mostly as getters that
 * forward to a same-named overload with true. Its photo attachment call and instance flag return
 * the native bool instead of throwing. Dispose runs the bool overload and then suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace LorvoNo.Connector.Exchange.Interface
{
	public unsafe partial class Message : IDisposable
	{
		/// <summary>
		/// Native message set by the constructor and passed to every ExWrapper call in this class.
		/// </summary>
		protected ExMessage* impl;

		internal Message([In] ExMessage* msg)
		{
			this.impl = msg;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool CreatePhotoAttachment([In] byte[] photo)
		{
			// The managed bytes are wrapped in an ExBinary for the native call, and the result is
			// saved first so the wrapper is unreferenced before returning, even when the call
			// fails.
			ExBinary* obj_block = ExWrapper.BinaryConstArrayObject(photo);
			bool result = ExWrapper.MsgCreatePhotoAttachment(this.impl, obj_block);
			if (obj_block != null)
			{
				ExWrapper.BinaryUnref(obj_block, 1);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetInstanceOnMessage([MarshalAs(UnmanagedType.U1)]  bool value)
		{
			// Unlike the subclass setters, a false result is handed back to the caller rather than
			// thrown.
			return ExWrapper.MsgSetInstanceOnMessage(this.impl, value);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetInstanceOnMessage()
		{
			return ExWrapper.MsgGetInstanceOnMessage(this.impl);
		}

		public DateTime GetAttachmentExceptionStartDate()
		{
			return this.GetAttachmentExceptionStartDate(true);
		}

		public DateTime GetAttachmentExceptionEndDate()
		{
			return this.GetAttachmentExceptionEndDate(true);
		}

		public DateTime GetAttachmentExceptionStartDateArchived()
		{
			return this.GetAttachmentExceptionStartDateArchived(true);
		}

		public int GetMessageFlags()
		{
			return this.GetMessageFlags(true);
		}

		public EntryId GetEntryId()
		{
			return this.GetEntryId(true);
		}

		public EntryId GetChangeKey()
		{
			return this.GetChangeKey(true);
		}

		public EntryId GetSourceKey()
		{
			return this.GetSourceKey(true);
		}

		public EntryId GetRecordKey()
		{
			return this.GetRecordKey(true);
		}

		public DateTime GetLastModified()
		{
			return this.GetLastModified(true);
		}

		public string[] GetContacts()
		{
			return this.GetContacts(true);
		}

		public byte[] GetContactLinkEntry()
		{
			return this.GetContactLinkEntry(true);
		}

		public string GetContactLinkName()
		{
			return this.GetContactLinkName(true);
		}

		public int GetIconIndex()
		{
			return this.GetIconIndex(true);
		}

		public byte[] GetGlobalObjectId()
		{
			return this.GetGlobalObjectId(true);
		}

		public byte[] GetCleanGlobalObjectId()
		{
			return this.GetCleanGlobalObjectId(true);
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
