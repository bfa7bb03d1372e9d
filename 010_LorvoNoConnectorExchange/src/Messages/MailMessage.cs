/*
 * Exposes a mail item's subject, display recipient lines, sender name, sent-mail entry id and body
 * as typed properties. Each getter and setter forwards to the string or entry-id helpers, keyed by
 * a property tag. Create stamps the item's message class and flags, then hands off to the base
 * class's creation step.
 */
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
    public class MailMessage : ExchangeMessageBaseWithAttachments
    {
        public string Subject
        {
            get
            {
                // Subject is the only tag here taken by casting a MessageProperty value; every
                // other property uses a NamedProperties field.
                return GetString((ExchangeMessagePropertyTag)MessageProperty.PidTagSubject);
            }
            set
            {
                SetString((ExchangeMessagePropertyTag)MessageProperty.PidTagSubject, value);
            }
        }

        public string DisplayTo
        {
            get
            {
                return GetString(NamedProperties.PidTagDisplayTo);
            }
            set
            {
                SetString(NamedProperties.PidTagDisplayTo, value);
            }
        }

        public string DisplayCc
        {
            get
            {
                return GetString(NamedProperties.PidTagDisplayCc);
            }
            set
            {
                SetString(NamedProperties.PidTagDisplayCc, value);
            }
        }

        public string DisplayBcc
        {
            get
            {
                return GetString(NamedProperties.PidTagDisplayBcc);
            }
            set
            {
                SetString(NamedProperties.PidTagDisplayBcc, value);
            }
        }

        public string SenderName
        {
            get
            {
                return GetString(NamedProperties.PidTagSenderName);
            }
            set
            {
                SetString(NamedProperties.PidTagSenderName, value);
            }
        }

        public EntryId SentMailEntryID
        {
            get
            {
                return GetEntryId(NamedProperties.PidTagSentMailEntryId);
            }
            set
            {
                SetEntryId(NamedProperties.PidTagSentMailEntryId, value);
            }
        }

        public string Body
        {
            get
            {
                return GetString(NamedProperties.PidTagBody);
            }
            set
            {
                SetString(NamedProperties.PidTagBody, value);
            }
        }

        /// <summary>
        /// The wrapped MessageEx goes straight to the base constructor, and nothing else is set
        /// here.
        /// </summary>
        public MailMessage(MessageEx message) : base(message)
        {
        }

        public override void Create()
        {
            // The message class "IPM.Note" and the flag value 1 are set before base.Create runs,
            // so both are already stored when that call executes. Moving base.Create above these
            // lines would change that order.
            SetString(NamedProperties.PidTagMessageClass, "IPM.Note");
            SetLong(NamedProperties.PidTagMessageFlags, 1);
            base.Create();
        }
    }
}
