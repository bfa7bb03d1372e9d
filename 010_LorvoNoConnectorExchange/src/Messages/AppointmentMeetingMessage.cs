/*
 * Base for meeting-related appointment messages; it adds no state of its own. Each property is a
 * thin pass-through that casts a NamedProperties entry to ExchangeMessagePropertyTag and calls the
 * matching typed accessor inherited from AppointmentMessage. The property type picks the accessor:
 * DateTime uses the file-time pair, int the long pair, and bool, string and EntryId their own
 * pairs. The request, response, cancellation and forwarding subclasses override Create to set the
 * message class; this class does not.
 */
using System;
using System.Text;
using LorvoNo.Connector.Exchange.Messages.Properties;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Messages
{
    public class AppointmentMeetingMessage : AppointmentMessage
    {
        /// <summary>
        /// This is read and written through the file-time accessor pair, like every DateTime
        /// property here. What comes back for a value the message lacks is decided by that
        /// accessor, not by this class.
        /// </summary>
        public DateTime AttendeeCriticalChange
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAttendeeCriticalChange); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAttendeeCriticalChange, value); }
        }        
        public DateTime AppointmentSequenceTime
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentSequenceTime); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentSequenceTime, value); }
        }        
        /// <summary>
        /// GetLong's result is returned without a cast, so it yields an int that fits this
        /// signature. The same holds for every int property in these classes.
        /// </summary>
        public int AppointmentLastSequence
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentLastSequence); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentLastSequence, value); }
        }        
        public DateTime AppointmentReplyTime
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentReplyTime); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentReplyTime, value); }
        }        
        public bool FInvited
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidFInvited); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidFInvited, value); }
        }        
        public string AppointmentReplyName
        {
            get { return this.GetString((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentReplyName); }
            set { this.SetString((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentReplyName, value); }
        }        
        public int AppointmentProposalNumber
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentProposalNumber); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentProposalNumber, value); }
        }        
        /// <summary>
        /// AppointmentMeetingResponseMessage declares this again with the same tag, so both
        /// properties read and write one stored value.
        /// </summary>
        public bool AppointmentCounterProposal
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentCounterProposal); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidAppointmentCounterProposal, value); }
        }        
        public bool AutoFillLocation
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidAutoFillLocation); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidAutoFillLocation, value); }
        }        
        /// <summary>
        /// This and the other recipient-tagged values go through the message's own accessors,
        /// exactly like the rest of the properties here.
        /// </summary>
        public int RecipientFlags
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientFlags); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientFlags, value); }
        }        
        public int RecipientTrackStatus
        {
            get { return this.GetLong((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientTrackStatus); }
            set { this.SetLong((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientTrackStatus, value); }
        }        
        public DateTime RecipientTrackStatusTime
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientTrackStatusTime); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientTrackStatusTime, value); }
        }        
        public bool RecipientProposed
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientProposed); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientProposed, value); }
        }        
        /// <summary>
        /// Start and end are separate properties. Nothing here checks that the end falls after the
        /// start.
        /// </summary>
        public DateTime RecipientProposedStartTime
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientProposedStartTime); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientProposedStartTime, value); }
        }        
        public DateTime RecipientProposedEndTime
        {
            get { return this.GetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientProposedEndTime); }
            set { this.SetFileTime((ExchangeMessagePropertyTag)NamedProperties.PidTagRecipientProposedEndTime, value); }
        }        
        public string Where
        {
            get { return this.GetString((ExchangeMessagePropertyTag)NamedProperties.PidLidWhere); }
            set { this.SetString((ExchangeMessagePropertyTag)NamedProperties.PidLidWhere, value); }
        }        
        /// <summary>
        /// EntryId values pass straight to the entry-id accessors. This class does no conversion
        /// between EntryId and bytes.
        /// </summary>
        public EntryId SentMailEntryID
        {
            get { return this.GetEntryId((ExchangeMessagePropertyTag)NamedProperties.PidTagSentMailEntryId); }
            set { this.SetEntryId((ExchangeMessagePropertyTag)NamedProperties.PidTagSentMailEntryId, value); }
        }        
        public EntryId SentMailSvrEID
        {
            get { return this.GetEntryId((ExchangeMessagePropertyTag)NamedProperties.PidTagSentMailSvrEID); }
            set { this.SetEntryId((ExchangeMessagePropertyTag)NamedProperties.PidTagSentMailSvrEID, value); }
        }        
        public bool DeleteAfterSubmit
        {
            get { return this.GetBool((ExchangeMessagePropertyTag)NamedProperties.PidTagDeleteAfterSubmit); }
            set { this.SetBool((ExchangeMessagePropertyTag)NamedProperties.PidTagDeleteAfterSubmit, value); }
        }

        /// <summary>
        /// This only forwards the wrapped message to AppointmentMessage and sets no property. The
        /// message class stays as the wrapped message holds it until a subclass's Create assigns
        /// one.
        /// </summary>
        public AppointmentMeetingMessage(MessageEx message)
            : base(message)
        {
        }
    }
}
