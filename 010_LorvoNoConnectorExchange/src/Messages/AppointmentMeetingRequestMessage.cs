/*
 * Wraps a MessageEx as a meeting request, extending the shared meeting properties with change,
 * forwarding, old-time and old-location values. Two properties map stored integers to enums by
 * plain casts. Create sets the request message class, and AppointmentMeetingUpdateMessage inherits
 * that Create unchanged.
 */
using System;
using System.Text;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
    public class AppointmentMeetingRequestMessage : AppointmentMeetingMessage
    {
        public int ChangeHighlight
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidChangeHighlight); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidChangeHighlight, value); }
        }        
        public bool ForwardInstance
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidForwardInstance); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidForwardInstance, value); }
        }        
        /// <summary>
        /// The getter casts the stored int straight to AppointmentBusyStatus, so an undefined
        /// number comes back as an unnamed enum value rather than an error. The setter writes the
        /// enum's underlying int. The cancellation class exposes the same tag as a raw int.
        /// </summary>
        public AppointmentBusyStatus IntendedBusyStatus
        {
            get { return (AppointmentBusyStatus)this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidIntendedBusyStatus); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidIntendedBusyStatus, (int)value); }
        }        
        /// <summary>
        /// This uses the same cast pattern as IntendedBusyStatus. For example, a stored 3 reads
        /// back as (AppointmentMeetingTypes)3 whether or not that member is defined.
        /// </summary>
        public AppointmentMeetingTypes MeetingType
        {
            get { return (AppointmentMeetingTypes)this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidMeetingType); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidMeetingType, (int)value); }
        }        
        public string AppointmentMessageClass
        {
            get { return this.GetString((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentMessageClass); }
            set { this.SetString((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentMessageClass, value); }
        }        
        public string OldLocation
        {
            get { return this.GetString((ExchangeMessagePropertyTag)NamedProperties.PidLidOldLocation); }
            set { this.SetString((ExchangeMessagePropertyTag)NamedProperties.PidLidOldLocation, value); }
        }        
        /// <summary>
        /// This is paired with OldWhenEndWhole, but each is written on its own. Setting only one
        /// leaves the other as it was.
        /// </summary>
        public DateTime OldWhenStartWhole
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidOldWhenStartWhole); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidOldWhenStartWhole, value); }
        }        
        public DateTime OldWhenEndWhole
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidOldWhenEndWhole); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidOldWhenEndWhole, value); }
        }        
        public int CalendarType
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidCalendarType); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidCalendarType, value); }
        }        
        public string SubjectPrefix
        {
            get { return this.GetString((ExchangeMessagePropertyTag)NamedProperties.PidTagSubjectPrefix); }
            set { this.SetString((ExchangeMessagePropertyTag)NamedProperties.PidTagSubjectPrefix, value); }
        }

        public AppointmentMeetingRequestMessage(MessageEx message)
            : base(message)
        {
        }

        /// <summary>
        /// Only MessageClass is assigned. MeetingType, IntendedBusyStatus and the rest keep
        /// whatever the wrapped message already holds.
        /// </summary>
        public override void Create()
        {
            this.MessageClass = "IPM.Schedule.Meeting.Request";
        }
    }
}
