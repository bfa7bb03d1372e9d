/*
 * Holds the identity, recipient role, row position and address details of one entry as plain
 * mutable data, and every property reads or writes its backing field directly with no checks or
 * conversion.
 */
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;


namespace LorvoNo.Connector.Exchange.Interface
{
	public class AddressEntry
	{
		protected int rowId;

		protected MessageRecipientType recipientType;

		protected EntryId id;

		protected string displayName;

		protected string emailAddress;

		protected string addressType;

		public AddressEntry([In] EntryId id, [In] MessageRecipientType recipientType, [In] int rowId, [In] string emailAddress, [In] string addressType, [In] string displayName)
		{
			this.id = id;
			this.recipientType = recipientType;
			this.rowId = rowId;
			this.emailAddress = emailAddress;
			this.addressType = addressType;
			this.displayName = displayName;
		}

		/// <summary>
		/// Sets only the id, so rowId stays 0, the strings stay null and recipientType keeps the
		/// enum's zero value until the properties assign them.
		/// </summary>
		public AddressEntry([In] EntryId id)
		{
			this.id = id;
		}

		/// <summary>
		/// Leaves every field at its default, so callers fill the entry in through the setters.
		/// </summary>
		public AddressEntry()
		{
		}

		public int RowId
		{
			get
			{
				return this.rowId;
			}
			set
			{
				this.rowId = value;
			}
		}

		public MessageRecipientType RecipientType
		{
			get
			{
				return this.recipientType;
			}
			set
			{
				this.recipientType = value;
			}
		}

		public EntryId Id
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}
		}

		public string EmailAddress
		{
			get
			{
				return this.emailAddress;
			}
			set
			{
				this.emailAddress = value;
			}
		}

		public string AddressType
		{
			get
			{
				return this.addressType;
			}
			set
			{
				this.addressType = value;
			}
		}

		public string DisplayName
		{
			get
			{
				return this.displayName;
			}
			set
			{
				this.displayName = value;
			}
		}
	}
}
