/*
 * Wraps a MessageEx as a meeting cancellation. The constructor hands the message to the meeting
 * base class, the properties read and write named properties through inherited typed accessors,
 * and Create stamps the cancellation message class.
 */
using System.Text;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
    public class AppointmentMeetingCancellationMessage : AppointmentMeetingMessage
    {
        public string SubjectPrefix
        {
            get { return this.GetString((ExchangeMessagePropertyTag)NamedProperties.PidTagSubjectPrefix); }
            set { this.SetString((ExchangeMessagePropertyTag)NamedProperties.PidTagSubjectPrefix, value); }
        }        
        /// <summary>
        /// This is exposed as a plain int, while the request class maps the same tag to
        /// AppointmentBusyStatus. No range check is done here.
        /// </summary>
        public int IntendedBusyStatus
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidIntendedBusyStatus); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidIntendedBusyStatus, value); }
        }        
        public int MeetingType
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidMeetingType); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidMeetingType, value); }
        }

        public AppointmentMeetingCancellationMessage(MessageEx message)
            : base(message)
        {
        }

        /// <summary>
        /// Only MessageClass is assigned. Every other property keeps whatever the wrapped message
        /// already holds.
        /// </summary>
        public override void Create()
        {
            this.MessageClass = "IPM.Schedule.Meeting.Canceled";
        }
    }
}
