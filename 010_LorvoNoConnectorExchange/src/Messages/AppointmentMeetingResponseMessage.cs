/*
 * Wraps a MessageEx as a meeting response, adding proposed start, end and duration plus silent and
 * prompt flags to the inherited meeting properties. Create sets one fixed response message class.
 */
using System;
using System.Text;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
    public class AppointmentMeetingResponseMessage : AppointmentMeetingMessage
    {
        public string SubjectPrefix
        {
            get { return this.GetString((ExchangeMessagePropertyTag)NamedProperties.PidTagSubjectPrefix); }
            set { this.SetString((ExchangeMessagePropertyTag)NamedProperties.PidTagSubjectPrefix, value); }
        }        
        public DateTime AppointmentProposedStartWhole
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentProposedStartWhole); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentProposedStartWhole, value); }
        }        
        public DateTime AppointmentProposedEndWhole
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentProposedEndWhole); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentProposedEndWhole, value); }
        }        
        /// <summary>
        /// The duration is stored on its own. No code here derives it from the proposed start and
        /// end or checks it against them.
        /// </summary>
        public int AppointmentProposedDuration
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentProposedDuration); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentProposedDuration, value); }
        }        
        /// <summary>
        /// This redeclares the inherited property of the same name with the same tag and accessor.
        /// Reached through this type or through the base type, it reads and writes one stored
        /// value.
        /// </summary>
        public bool AppointmentCounterProposal
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentCounterProposal); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentCounterProposal, value); }
        }        
        public bool IsSilent
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidIsSilent); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidIsSilent, value); }
        }        
        public bool PromptSendUpdate
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidPromptSendUpdate); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidPromptSendUpdate, value); }
        }

        public AppointmentMeetingResponseMessage(MessageEx message)
            : base(message)
        {
        }

        /// <summary>
        /// This sets the same fixed class string on every call, whatever response the other
        /// properties describe.
        /// </summary>
        public override void Create()
        {
            this.MessageClass = "IPM.Schedule.Meeting.Resp.Neg";
        }
    }
}
