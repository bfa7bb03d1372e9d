/*
 * Adds generic property writes by tag and recipient edits to Message. The SetProp methods pass the
 * tag and value straight to ExWrapper and return its bool, with no exception on false.
 * SetPropBinary wraps the bytes in an ExBinary and releases it after the call, and SetPropFileTime
 * converts the DateTime first. The three recipient methods share DoModifyRecipients and differ
 * only in the flag they pass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace LorvoNo.Connector.Exchange.Interface
{
	public unsafe partial class MessageEx : Message
	{
		[return: MarshalAs(UnmanagedType.U1)]
		public bool DeleteProp([In] uint ulPropTag)
		{
			return ExWrapper.MessageDeleteProp(this.impl, ulPropTag);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPropBinary([In] uint ulPropTag, [In] byte[] value)
		{
			ExBinary* obj_block = ExWrapper.BinaryConstArrayObject(value);
			bool result = ExWrapper.MessageSetPropBinary(this.impl, ulPropTag, obj_block);
			if (obj_block != null)
			{
				ExWrapper.BinaryUnref(obj_block, 1);
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPropFileTime([In] uint ulPropTag, [In] DateTime value)
		{
			return ExWrapper.MessageSetPropFileTime(this.impl, ulPropTag, ExWrapper.DateTimeToExFileTime(value));
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPropBool([In] uint ulPropTag, [MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			return ExWrapper.MessageSetPropBool(this.impl, ulPropTag, value);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPropDouble([In] uint ulPropTag, [In] double value)
		{
			return ExWrapper.MessageSetPropDouble(this.impl, ulPropTag, value);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool SetPropLong([In] uint ulPropTag, [In] int value)
		{
			return ExWrapper.MessageSetPropLong(this.impl, ulPropTag, value);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool AddRecipients([In] PropertyValueBag[] recipients)
		{
			// Passes flag 2, where ModifyRecipients passes 4 and RemoveRecipients 8; the whole
			// array goes to DoModifyRecipients in one call.
			return this.DoModifyRecipients(2U, recipients);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool ModifyRecipients([In] PropertyValueBag[] recipients)
		{
			return this.DoModifyRecipients(4U, recipients);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool RemoveRecipients([In] PropertyValueBag[] recipients)
		{
			return this.DoModifyRecipients(8U, recipients);
		}
	}
}
