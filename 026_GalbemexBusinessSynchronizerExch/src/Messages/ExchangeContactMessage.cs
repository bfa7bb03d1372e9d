/*
 * Wraps an EWS Contact as an ExchangeMessage, mapping flat string properties onto its display
 * name, company, business address, phone numbers, first e-mail address, a custom title property
 * and its picture. Most setters pass values through GetSafeValue, so blank input becomes null and
 * clears the field rather than storing whitespace. The business address properties share
 * GetPhysicalAddress, which attaches a new address entry only when writing. CommitChanges saves or
 * overwrites the contact and records its change key, as the appointment wrapper does.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Messages
{
	public class ExchangeContactMessage : ExchangeMessage
	{
		private Contact _contact;
		private ServiceProvider _provider;
        #region Properties
        public Contact Contact
        {
            get
            {
                return this._contact;
            }
        }

        public override ItemId Id
        {
            get
            {
                return _contact.Id;
            }
            protected set
            {
                throw new NotSupportedException();
            }
        }

        public override string MessageType
        {
            get
            {
                return "Contact";
            }
        }       

        /// <summary>
        /// Title is kept in the extended property CustomPropertiesHelper.DisplayNamePrefix.
        /// ExchangeMessageActivator adds that property to the property set when it loads an
        /// existing contact.
        /// </summary>
        public String Title
        {
            get
            {
                String title;
                this.Contact.TryGetProperty(CustomPropertiesHelper.DisplayNamePrefix, out title);
              
                return title;
            }
            set
            {
                // Blank or whitespace-only input removes the extended property instead of storing
                // an empty string. Any other value is stored as given, without trimming.
                var safeValue = GetSafeValue(value) ?? string.Empty;
                if (!String.IsNullOrEmpty(safeValue))
                {
                    this.Contact.SetExtendedProperty(CustomPropertiesHelper.DisplayNamePrefix, safeValue);
                }
                else
                {
                    this.Contact.RemoveExtendedProperty(CustomPropertiesHelper.DisplayNamePrefix);
                }
              
            }
        }

        public String FullName
        {
            get
            {
                return Contact.DisplayName;
            }
            // Unlike the other setters, this one does not pass the value through GetSafeValue.
            // FileAsMapping is switched to DisplayName, so the contact's file-as name follows the
            // display name.
            set
            {
                this.Contact.DisplayName = value;

                // https://technet.microsoft.com/en-us/library/dn803783(v=exchg.150).aspx
                this.Contact.FileAsMapping = FileAsMapping.DisplayName;
            }
        }

        public String CompanyName
        {
            get
            {
                return Contact.CompanyName;
            }
            set
            {
                Contact.CompanyName = GetSafeValue(value);
            }
        }

        public String BusinessAddressStreet
        {
            get
            {
                // Reads pass addNewEntry false. A contact with no business address is then read
                // from a new, detached entry, and no address is added to it.
                return GetPhysicalAddress(PhysicalAddressKey.Business, false).Street;
            }
            set
            {
                GetPhysicalAddress(PhysicalAddressKey.Business).Street = GetSafeValue(value);
            }
        }

        public String BusinessAddressCity
        {
            get
            {
                return GetPhysicalAddress(PhysicalAddressKey.Business, false).City;
            }
            set
            {
                GetPhysicalAddress(PhysicalAddressKey.Business).City = GetSafeValue(value);
            }
        }

        public String BusinessAddressCountry
        {
            get
            {
                return GetPhysicalAddress(PhysicalAddressKey.Business, false).CountryOrRegion;
            }
            set
            {
                GetPhysicalAddress(PhysicalAddressKey.Business).CountryOrRegion = GetSafeValue(value);
            }
        }

        public String BusinessAddressState
        {
            get
            {
                return GetPhysicalAddress(PhysicalAddressKey.Business, false).State;
            }
            set
            {
                GetPhysicalAddress(PhysicalAddressKey.Business).State = GetSafeValue(value);
            }
        }

        public String BusinessAddressPostalCode
        {
            get
            {
                return GetPhysicalAddress(PhysicalAddressKey.Business, false).PostalCode;
            }
            set
            {
                GetPhysicalAddress(PhysicalAddressKey.Business).PostalCode = GetSafeValue(value);
            }
        }

        public String BusinessHomepage
        {
            get
            {
                return Contact.BusinessHomePage;
            }
            set
            {
                Contact.BusinessHomePage = GetSafeValue(value);
            }
        }

        public String BusinessTelephoneNumber
        {
            get
            {
                // Phone properties read and write the PhoneNumbers dictionary by key. A blank
                // value is written as null through GetSafeValue.
                return Contact.PhoneNumbers[PhoneNumberKey.BusinessPhone];
            }
            set
            {
                Contact.PhoneNumbers[PhoneNumberKey.BusinessPhone] = GetSafeValue(value);
            }
        }

        public String BusinessFaxNumber
        {
            get
            {
                return Contact.PhoneNumbers[PhoneNumberKey.BusinessFax];
            }
            set
            {
                Contact.PhoneNumbers[PhoneNumberKey.BusinessFax] = GetSafeValue(value);
            }
        }

        public String HomeTelephoneNumber
        {
            get
            {
                return Contact.PhoneNumbers[PhoneNumberKey.HomePhone];
            }
            set
            {
                Contact.PhoneNumbers[PhoneNumberKey.HomePhone] = GetSafeValue(value);
            }
        }

        public String MobileTelephoneNumber
        {
            get
            {
                return Contact.PhoneNumbers[PhoneNumberKey.MobilePhone];
            }
            set
            {
                Contact.PhoneNumbers[PhoneNumberKey.MobilePhone] = GetSafeValue(value);
            }
        }

        public String PagerNumber
        {
            get
            {
                return Contact.PhoneNumbers[PhoneNumberKey.Pager];
            }
            set
            {
                Contact.PhoneNumbers[PhoneNumberKey.Pager] = GetSafeValue(value);
            }
        }

        public String Business2TelephoneNumber
        {
            get
            {
                return Contact.PhoneNumbers[PhoneNumberKey.BusinessPhone2];
            }
            set
            {
                Contact.PhoneNumbers[PhoneNumberKey.BusinessPhone2] = GetSafeValue(value);
            }
        }
		
		/// <summary>
		/// A non-blank value is stored as entry 1. A blank value clears entry 1 only when that
		/// entry exists, so clearing an absent address adds nothing.
		/// </summary>
		public String SafeEmail1Address
        {
            get
            {
                return Contact.EmailAddresses[EmailAddressKey.EmailAddress1].Address;
            }
            set
            {
                if (!String.IsNullOrEmpty(GetSafeValue(value)))
                {
                    Contact.EmailAddresses[EmailAddressKey.EmailAddress1] = GetSafeValue(value);
                }
                else
                {
                    if (Contact.EmailAddresses.Contains(EmailAddressKey.EmailAddress1))
                    {
                        Contact.EmailAddresses[EmailAddressKey.EmailAddress1] = null;
                    }
                }
            }
        }

        /// <summary>
        /// Read-only. Returns the bytes of the contact picture attachment, or null when there is
        /// none. The activator requests Attachments and HasPicture when it loads an existing
        /// contact.
        /// </summary>
        public Byte[] PersonImage
        {
            get
            {
                var pictureAttachment = Contact.GetContactPictureAttachment();

                if (pictureAttachment != null)
                {
                    return pictureAttachment.Content;
                }

                return null;
            }
        }

        #endregion


        public ExchangeContactMessage(Int32 userId, ServiceProvider provider, Contact contact)
		{
			this.UserId = userId;
			this._provider = provider;
			this._contact = contact;
		}


        #region IMessage methods
        /// <summary>
        /// Same flow as the appointment wrapper: Save for a new contact, otherwise Update with
        /// AlwaysOverwrite. The new ChangeKey is then recorded under the contact's unique id, which
        /// exists only after the write.
        /// </summary>
        public override void CommitChanges()
        {
            if (this._contact.IsNew)
            {
                this._provider.Save(this._contact);
            }
            else
            {
                this._provider.Update(this._contact, ConflictResolutionMode.AlwaysOverwrite);
            }

            var messageState = MessageStateTracker.Instance.AddMessageState(this._contact.Id.UniqueId);
            messageState.ChangeKey = this._contact.Id.ChangeKey;
        }
        #endregion

        /// <summary>
        /// Returns the existing entry for key, or a new empty entry. The new entry is stored on the
        /// contact only when addNewEntry is true, so getters never add an address just by reading.
        /// </summary>
        private PhysicalAddressEntry GetPhysicalAddress(PhysicalAddressKey key, Boolean addNewEntry = true)
        {
            PhysicalAddressEntry entry;
            if (!this.Contact.PhysicalAddresses.TryGetValue(key, out entry))
            {
                entry = new PhysicalAddressEntry();

                if (addNewEntry)
                {
                    this.Contact.PhysicalAddresses[key] = entry;
                }
            }
            return entry;
        }

        /// <summary>
        /// Maps null, empty and whitespace-only strings to null and returns anything else
        /// unchanged, without trimming: "  " gives null, while " Acme " stays " Acme ".
        /// </summary>
        private string GetSafeValue (string value)
        {
            if (String.IsNullOrEmpty (value) || value.Trim ().Length <= 0)
            {
                return null;
            } else
            {
                return value;
            }
        }
    }
}
