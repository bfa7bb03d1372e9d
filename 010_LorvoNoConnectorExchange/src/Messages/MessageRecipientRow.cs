/*
 * Wraps one recipient row as typed properties over ExchangePropertyBagAdapter's tag-keyed store.
 * Each getter or setter goes through GetLong, GetString, GetEntryId, GetFileTime or GetBool, or
 * the matching setter, which reads or replaces the bucket for that tag. Initialize calls every
 * readable public property by reflection, so each property declared here registers its tag before
 * Load matches incoming values or Save builds a bag. GetEmail, being a method, is not called that
 * way.
 */
using LorvoNo.Connector.Exchange.Messages.Properties;
using System;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Messages
{
	/// <summary>
	/// Provides a collection of recipient columns
	/// </summary>
	public class MessageRecipientRow : ExchangePropertyBagAdapter
	{
        #region Properties
        /// <summary>
        /// An unset value or a failed read returns the type's default: 0 here, null for strings and
        /// EntryId, false for bools and DateTime.MinValue for times. This is because
        /// PropertyRetrieve falls back to default(TModel).
        /// </summary>
        public int RowId
        {
            get
            {
                return GetLong(NamedProperties.PidTagRowid);
            }
            set
            {
                SetLong(NamedProperties.PidTagRowid, value);
            }
        }

        public EntryId Id
        {
            get
            {
                return GetEntryId(NamedProperties.PidTagEntryId);
            }
            set
            {
                SetEntryId(NamedProperties.PidTagEntryId, value);
            }
        }

        public string DisplayName
        {
            get
            {
                return GetString(NamedProperties.PidTagDisplayName);
            }
            set
            {
                SetString(NamedProperties.PidTagDisplayName, value);
            }
        }

        public string AddressType
        {
            get
            {
                return GetString(NamedProperties.PidTagAddressType);
            }
            set
            {
                SetString(NamedProperties.PidTagAddressType, value);
            }
        }

        public string EmailAddress
        {
            get
            {
                return GetString(NamedProperties.PidTagEmailAddress);
            }
            set
            {
                SetString(NamedProperties.PidTagEmailAddress, value);
            }
        }

        public string SmtpAddress
        {
            get
            {
                return GetString(NamedProperties.PidTagSmtpAddress);
            }
            set
            {
                SetString(NamedProperties.PidTagSmtpAddress, value);
            }
        }

        public int RecipientFlags
        {
            get
            {
                return GetLong(NamedProperties.PidTagRecipientFlags);
            }
            set
            {
                SetLong(NamedProperties.PidTagRecipientFlags, value);
            }
        }

        public ResponseStatusFlags RecipientTrackStatus
        {
            get
            {
                // The enum is stored as its Int32 value, so a status that was never loaded reads
                // as (ResponseStatusFlags)0.
                return (ResponseStatusFlags)GetLong(NamedProperties.PidTagRecipientTrackStatus);
            }
            set
            {
                SetLong(NamedProperties.PidTagRecipientTrackStatus, (Int32)value);
            }
        }

        public DateTime RecipientTrackStatusTime
        {
            get
            {
                return GetFileTime(NamedProperties.PidTagRecipientTrackStatusTime);
            }
            set
            {
                SetFileTime(NamedProperties.PidTagRecipientTrackStatusTime, value);
            }
        }

        public bool RecipientProposed
        {
            get
            {
                return GetBool(NamedProperties.PidTagRecipientProposed);
            }
            set
            {
                SetBool(NamedProperties.PidTagRecipientProposed, value);
            }
        }

        public DateTime RecipientProposedStartTime
        {
            get
            {
                return GetFileTime(NamedProperties.PidTagRecipientProposedStartTime);
            }
            set
            {
                SetFileTime(NamedProperties.PidTagRecipientProposedStartTime, value);
            }
        }

        public DateTime RecipientProposedEndTime
        {
            get
            {
                return GetFileTime(NamedProperties.PidTagRecipientProposedEndTime);
            }
            set
            {
                SetFileTime(NamedProperties.PidTagRecipientProposedEndTime, value);
            }
        }

        public MessageRecipientMeetingType RecipientType
        {
            get
            {
                // As with the track status, an unset value reads as
                // (MessageRecipientMeetingType)0.
                return (MessageRecipientMeetingType)GetLong(NamedProperties.PidTagRecipientType);
            }
            set
            {
                SetLong(NamedProperties.PidTagRecipientType, (Int32)value);
            }
        }

        public bool IsExternal
        {
            get
            {
                // Any nonzero flags value counts as external. The setter writes only 1 or 0, so
                // setting this replaces any other flag bits loaded from a message.
                return GetLong(NamedProperties.PidTagWlinkFlags) != 0;
            }
            set
            {
                SetLong(NamedProperties.PidTagWlinkFlags, value ? 1 : 0);
            }
        }
        #endregion

        /// <summary>
        /// Prefers SmtpAddress. Otherwise it returns EmailAddress only when AddressType equals
        /// "SMTP" exactly, with case-sensitive matching. In every other case it returns an empty
        /// string rather than null. For example, a null SmtpAddress with AddressType "EX" gives "".
        /// </summary>
        public string GetEmail()
        {
            if (!string.IsNullOrEmpty(SmtpAddress))
            {
                return SmtpAddress;
            }
            else if (AddressType == "SMTP")
            {
                return EmailAddress;
            }
            else
            {
                return string.Empty;
            }
        }

    }
}
