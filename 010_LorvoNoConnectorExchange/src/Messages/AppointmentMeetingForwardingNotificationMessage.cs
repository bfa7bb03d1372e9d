/*
 * Wraps a MessageEx as a forwarded-meeting notification, adding subject prefix, forward recipients
 * and a prompt flag to the inherited meeting properties. Create sets the notification message
 * class and nothing else.
 */
using System.Text;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
    public class AppointmentMeetingForwardingNotificationMessage : AppointmentMeetingMessage
    {
        /// <summary>
        /// Each meeting subclass declares this property again against the same tag and accessors,
        /// so all of them read one stored value.
        /// </summary>
        public string SubjectPrefix
        {
            get { return this.GetString((ExchangeMessagePropertyTag)NamedProperties.PidTagSubjectPrefix); }
            set { this.SetString((ExchangeMessagePropertyTag)NamedProperties.PidTagSubjectPrefix, value); }
        }        
        /// <summary>
        /// The raw bytes are passed straight to the binary accessor. This class neither builds nor
        /// checks their layout, so any encoding is up to the caller.
        /// </summary>
        public byte[] ForwardNotificationRecipients
        {
            get { return this.GetBinary((ExchangeMessagePropertyTag)NamedProperties.PidLidForwardNotificationRecipients); }
            set { this.SetBinary((ExchangeMessagePropertyTag)NamedProperties.PidLidForwardNotificationRecipients, value); }
        }        
        public bool PromptSendUpdate
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidPromptSendUpdate); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidPromptSendUpdate, value); }
        }

        public AppointmentMeetingForwardingNotificationMessage(MessageEx message)
            : base(message)
        {
        }

        public override void Create()
        {
            this.MessageClass = "IPM.Schedule.Meeting.Notification.Forward";
        }
    }
}
