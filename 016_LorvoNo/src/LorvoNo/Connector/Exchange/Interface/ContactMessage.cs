/*
 * Wraps a native contact message so callers can read its name, address, phone, e-mail and filing
 * properties and write a small set of them. Parameterless getters forward to a same-named overload
 * with true. The six setters here send their value through contactImpl to an ExWrapper call,
 * converting the birthday DateTime to the native file-time form. They throw BackendException when
 * that call reports false. contactImpl belongs to this class and is separate from the base class's
 * impl that the Message methods use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace LorvoNo.Connector.Exchange.Interface
{
	public unsafe partial class ContactMessage : Message
	{
		/// <summary>
		/// Native contact object used by every setter in this class; nothing here checks it for
		/// null before it is passed to ExWrapper.
		/// </summary>
		protected ExContactMessage* contactImpl;

		public string GetSubject()
		{
			// As with all getters in this class, the work is done by the overload taking a bool,
			// always called here with true.
			return this.GetSubject(true);
		}

		public string GetFileAsName()
		{
			return this.GetFileAsName(true);
		}

		public int GetFileUnderId()
		{
			return this.GetFileUnderId(true);
		}

		public void SetFileUnderId([In] int value)
		{
			// The id is passed through as a plain int, and only a false native result raises an
			// error.
			bool flag = ExWrapper.ContactMessageSetFileUnderId(this.contactImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public int[] GetFileUnderList()
		{
			return this.GetFileUnderList(true);
		}

		public int[] GetAddressBookProviderEmailList()
		{
			return this.GetAddressBookProviderEmailList(true);
		}

		public int GetAddressBookProviderArrayType()
		{
			return this.GetAddressBookProviderArrayType(true);
		}

		public void SetAddressBookProviderArrayType([In] int value)
		{
			// The array type is an int handed through unchanged, and nothing here ties it to the
			// list returned by GetAddressBookProviderEmailList.
			bool flag = ExWrapper.ContactMessageSetAddressBookProviderArrayType(this.contactImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetAutoLog()
		{
			return this.GetAutoLog(true);
		}

		public void SetAutoLog([MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			// The flag goes straight to the native call, and only its false result raises
			// BackendException.
			bool flag = ExWrapper.ContactMessageSetAutoLog(this.contactImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public int GetContactCharacterSet()
		{
			return this.GetContactCharacterSet(true);
		}

		public void SetContactCharacterSet([In] int value)
		{
			// The character set is sent as a plain int with no range check in this method.
			bool flag = ExWrapper.ContactMessageSetContactCharacterSet(this.contactImpl, value);
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public DateTime GetBirthday()
		{
			return this.GetBirthday(true);
		}

		public void SetBirthday([In] DateTime value)
		{
			// The birthday is converted with ExWrapper.DateTimeToExFileTime before the call; it is
			// the only setter in this class that converts its value.
			bool flag = ExWrapper.ContactMessageSetBirthday(this.contactImpl, ExWrapper.DateTimeToExFileTime(value));
			if (!flag)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public string GetBusiness2TelephoneNumber()
		{
			return this.GetBusiness2TelephoneNumber(true);
		}

		public string GetBusinessAddressCity()
		{
			return this.GetBusinessAddressCity(true);
		}

		public string GetBusinessAddressCountry()
		{
			return this.GetBusinessAddressCountry(true);
		}

		public string GetBusinessAddressPostalCode()
		{
			return this.GetBusinessAddressPostalCode(true);
		}

		public string GetBusinessAddressState()
		{
			return this.GetBusinessAddressState(true);
		}

		public string GetBusinessAddressStreet()
		{
			return this.GetBusinessAddressStreet(true);
		}

		public string GetBusinessFaxNumber()
		{
			return this.GetBusinessFaxNumber(true);
		}

		public string GetBusinessHomepage()
		{
			return this.GetBusinessHomepage(true);
		}

		public string GetBusinessTelephoneNumber()
		{
			return this.GetBusinessTelephoneNumber(true);
		}

		public string[] GetCategories()
		{
			return this.GetCategories(true);
		}

		public string GetCompanyName()
		{
			return this.GetCompanyName(true);
		}

		public string GetDepartment()
		{
			return this.GetDepartment(true);
		}

		public string GetEmail1Address()
		{
			// Address, address type and the two display names come from separate getters, so each
			// is read by its own call.
			return this.GetEmail1Address(true);
		}

		public string GetEmail1AddressType()
		{
			return this.GetEmail1AddressType(true);
		}

		public string GetEmail1DisplayName()
		{
			return this.GetEmail1DisplayName(true);
		}

		public string GetEmail1OriginalDisplayName()
		{
			return this.GetEmail1OriginalDisplayName(true);
		}

		public string GetFirstName()
		{
			return this.GetFirstName(true);
		}

		public string GetHomeAddressCity()
		{
			return this.GetHomeAddressCity(true);
		}

		public string GetHomeAddressCountry()
		{
			return this.GetHomeAddressCountry(true);
		}

		public string GetHomeAddressPostalCode()
		{
			return this.GetHomeAddressPostalCode(true);
		}

		public string GetHomeAddressState()
		{
			return this.GetHomeAddressState(true);
		}

		public string GetHomeAddressStreet()
		{
			return this.GetHomeAddressStreet(true);
		}

		public string GetHomeFaxNumber()
		{
			return this.GetHomeFaxNumber(true);
		}

		public string GetHomeTelephoneNumber()
		{
			return this.GetHomeTelephoneNumber(true);
		}

		public string GetDisplayName()
		{
			return this.GetDisplayName(true);
		}

		public string GetTitle()
		{
			return this.GetTitle(true);
		}

		public string GetJobTitle()
		{
			return this.GetJobTitle(true);
		}

		public string GetLastName()
		{
			return this.GetLastName(true);
		}

		public string GetMiddleName()
		{
			return this.GetMiddleName(true);
		}

		public string GetMobileTelephoneNumber()
		{
			return this.GetMobileTelephoneNumber(true);
		}

		public string GetPagerNumber()
		{
			return this.GetPagerNumber(true);
		}

		public string GetOtherNumber()
		{
			return this.GetOtherNumber(true);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool GetHasPicture()
		{
			return this.GetHasPicture(true);
		}

		public void SetHasPicture([MarshalAs(UnmanagedType.U1)]  [In] bool value)
		{
			// Only the flag is written, and this method does not call
			// Message.CreatePhotoAttachment, so the flag and the attachment are set by separate
			// calls.
			bool flag = ExWrapper.ContactMessageSetHasPicture(this.contactImpl, value);
			if (!flag)
			{
				// Every failed setter in this class throws this same text, so the message does not
				// name the property.
				throw new BackendException("Unable to set MAPI property value");
			}
		}
	}
}
