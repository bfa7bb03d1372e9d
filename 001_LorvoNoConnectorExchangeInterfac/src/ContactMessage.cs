/*
 * Reads and writes a contact's fields. Each parameterless getter forwards to its overload with the
 * argument true and returns that result unchanged. Each setter passes the native contact pointer
 * and the new value to a matching NativeMethods call. When that call returns false, the setter
 * throws a BackendException. Nothing in these wrappers checks, converts or caches the value, so
 * validation and storage happen entirely on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace LorvoNo.Connector.Exchange.Interface
{
	public partial class ContactMessage : Message
	{
		/// <summary>
		/// Native contact object that every setter below passes unchanged to NativeMethods; it must
		/// point at a live native contact whenever a setter runs.
		/// </summary>
		protected unsafe ExContactMessage* contactImpl;

		#region Basic properties
		/// <summary>
		/// Like every getter in this region, this one delegates with true, so changing what that
		/// flag selects changes every getter here at once.
		/// </summary>
		public String GetSubject()
		{
			return GetSubject(true);
		}

		public String GetFileAsName()
		{
			return GetFileAsName(true);
		}

		/// <summary>
		/// The native call reports success only as a bool. False becomes a BackendException whose
		/// message names no property, so only the stack trace shows which setter failed.
		/// </summary>
		public unsafe void SetFileUnderId(Int32 value)
		{
			bool b = NativeMethods.SetFileUnderId(contactImpl, value); /* SetFileUnderId */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		/// <summary>
		/// Returns an Int32 array rather than a string, forwarded with true like the text getters.
		/// </summary>
		public Int32[] GetFileUnderList()
		{
			return GetFileUnderList(true);
		}

		public Int32[] GetAddressBookProviderEmailList()
		{
			return GetAddressBookProviderEmailList(true);
		}

		public unsafe void SetAddressBookProviderArrayType(Int32 value)
		{
			bool b = NativeMethods.SetAddressBookProviderArrayType(contactImpl, value); /* SetAddressBookProviderArrayType */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		/// <summary>
		/// Passes the Boolean straight to the native setter; nothing on this side converts it.
		/// </summary>
		public unsafe void SetAutoLog([MarshalAs(UnmanagedType.U1)] Boolean value)
		{
			bool b = NativeMethods.SetAutoLog(contactImpl, value); /* SetAutoLog */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}


		public unsafe void SetContactCharacterSet(Int32 value)
		{
			bool b = NativeMethods.SetContactCharacterSet(contactImpl, value); /* SetContactCharacterSet */
			if (!b)
			{
				throw new BackendException("Unable to set MAPI property value");
			}
		}

		public String GetBusiness2TelephoneNumber()
		{
			return GetBusiness2TelephoneNumber(true);
		}
		public String GetBusinessAddressCity()
		{
			return GetBusinessAddressCity(true);
		}
		public String GetBusinessAddressCountry()
		{
			return GetBusinessAddressCountry(true);
		}
		public String GetBusinessAddressPostalCode()
		{
			return GetBusinessAddressPostalCode(true);
		}
		public String GetBusinessAddressState()
		{
			return GetBusinessAddressState(true);
		}
		public String GetBusinessAddressStreet()
		{
			return GetBusinessAddressStreet(true);
		}
		public String GetBusinessFaxNumber()
		{
			return GetBusinessFaxNumber(true);
		}
		public String GetBusinessHomepage()
		{
			return GetBusinessHomepage(true);
		}
		public String GetBusinessTelephoneNumber()
		{
			return GetBusinessTelephoneNumber(true);
		}
		/// <summary>
		/// Returns all categories as a String array rather than one joined string.
		/// </summary>
		public String[] GetCategories()
		{
			return GetCategories(true);
		}
		public String GetCompanyName()
		{
			return GetCompanyName(true);
		}
		public String GetDepartment()
		{
			return GetDepartment(true);
		}
		public String GetEmail1Address()
		{
			return GetEmail1Address(true);
		}
		public String GetEmail1AddressType()
		{
			return GetEmail1AddressType(true);
		}
		public String GetEmail1DisplayName()
		{
			return GetEmail1DisplayName(true);
		}
		public String GetEmail1OriginalDisplayName()
		{
			return GetEmail1OriginalDisplayName(true);
		}

		public String GetFirstName()
		{
			return GetFirstName(true);
		}
		public String GetHomeAddressCity()
		{
			return GetHomeAddressCity(true);
		}
		public String GetHomeAddressCountry()
		{
			return GetHomeAddressCountry(true);
		}
		public String GetHomeAddressPostalCode()
		{
			return GetHomeAddressPostalCode(true);
		}
		public String GetHomeAddressState()
		{
			return GetHomeAddressState(true);
		}
		public String GetHomeAddressStreet()
		{
			return GetHomeAddressStreet(true);
		}
		public String GetHomeFaxNumber()
		{
			return GetHomeFaxNumber(true);
		}
		public String GetHomeTelephoneNumber()
		{
			return GetHomeTelephoneNumber(true);
		}
		public String GetTitle()
		{
			return GetTitle(true);
		}
		public String GetJobTitle()
		{
			return GetJobTitle(true);
		}
		public String GetLastName()
		{
			return GetLastName(true);
		}
		public String GetMiddleName()
		{
			return GetMiddleName(true);
		}
		public String GetMobileTelephoneNumber()
		{
			return GetMobileTelephoneNumber(true);
		}
		public String GetPagerNumber()
		{
			return GetPagerNumber(true);
		}
		#endregion

	}
}
