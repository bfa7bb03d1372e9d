/*
 * Presents an Exchange message as a calendar appointment. Each public property reads one named
 * message property through the base class's typed Get and Set helpers, casting to an enum or bool
 * where the property's type asks for it. Several properties share a backing named property, so
 * writing through one changes what another reads. Create writes appointment defaults and a newly
 * generated global object id, then calls the base Create. The nested enum names the recurrence
 * type values.
 */
using System;
using LorvoNo.Connector.Exchange.Messages.Properties;

using NamedProperties = LorvoNo.Connector.Exchange.Messages.Properties.NamedProperties;

namespace LorvoNo.Connector.Exchange.Messages
{
    /// <summary>
    /// Declares no fields of its own. Every value it exposes goes through the base class helpers
    /// against the message or messages passed to the constructor.
    /// </summary>
    public class AppointmentMessage : ExchangeMessageBaseWithAttachments
    {
        #region Public Properties

        #region entity specific properties
        // These are properties that are not in Email item, in Appointment item, or 
        // base properties.
        public bool SendNotificationToExternal
        {
            // Any nonzero stored value reads as true, so a stored 4 reads true. The setter only
            // ever writes 1 or 0, so reading that 4 and assigning it back stores 1.
            get { return (GetLong(NamedProperties.PidTagWlinkFlags) != 0); }
            set { SetLong(NamedProperties.PidTagWlinkFlags, (value ? 1 : 0)); }
        }
        #endregion entity specific properties

        #region recipient properties
        /// <summary>
        /// The SentRepresenting group and the Sender group below are separate named properties.
        /// Setting one group leaves the other unchanged, so callers that want both filled must
        /// write both.
        /// </summary>
        public string SentRepresentingAddressType
        {
            get { return GetString(NamedProperties.PidTagSentRepresentingAddressType); }
            set { SetString(NamedProperties.PidTagSentRepresentingAddressType, value); }
        }
        public string SentRepresentingEmailAddress
        {
            get { return GetString(NamedProperties.PidTagSentRepresentingEmailAddress); }
            set { SetString(NamedProperties.PidTagSentRepresentingEmailAddress, value); }
        }
        /// <summary>
        /// Goes through GetEntryId and SetEntryId, so callers work with the EntryId type rather
        /// than raw bytes.
        /// </summary>
        public Interface.EntryId SentRepresentingEntryId
        {
            get { return GetEntryId(NamedProperties.PidTagSentRepresentingEntryId); }
            set { SetEntryId(NamedProperties.PidTagSentRepresentingEntryId, value); }
        }
        public string SentRepresentingName
        {
            get { return GetString(NamedProperties.PidTagSentRepresentingName); }
            set { SetString(NamedProperties.PidTagSentRepresentingName, value); }
        }

        public string SenderAddressType
        {
            get { return GetString(NamedProperties.PidTagSenderAddressType); }
            set { SetString(NamedProperties.PidTagSenderAddressType, value); }
        }
        public string SenderEmailAddress
        {
            get { return GetString(NamedProperties.PidTagSenderEmailAddress); }
            set { SetString(NamedProperties.PidTagSenderEmailAddress, value); }
        }
        public Interface.EntryId SenderEntryId
        {
            get { return GetEntryId(NamedProperties.PidTagSenderEntryId); }
            set { SetEntryId(NamedProperties.PidTagSenderEntryId, value); }
        }
        public string SenderName
        {
            get { return GetString(NamedProperties.PidTagSenderName); }
            set { SetString(NamedProperties.PidTagSenderName, value); }
        }
        /// <summary>
        /// Separate from SenderEmailAddress and SenderAddressType. Writing an SMTP address here
        /// does not update either of them.
        /// </summary>
        public string SenderSmtpAddress
        {
            get { return GetString(NamedProperties.PidTagSenderSmtpAddress); }
            set { SetString(NamedProperties.PidTagSenderSmtpAddress, value); }
        }
        #endregion recipient properties


        #region Appointment properties

        /// <summary>
        /// Reads and writes the same flag as SendNotificationToExternal, and the setter is
        /// identical. The getter differs only in passing 1 as the default to GetLongDefault, so
        /// whenever that default is used this reports true.
        /// </summary>
        public bool SendNotificationToExternalDefaultTrue
        {
            get { return (GetLongDefault(NamedProperties.PidTagWlinkFlags, 1) != 0); }
            set { SetLong(NamedProperties.PidTagWlinkFlags, (value ? 1 : 0)); }
        }
        /// <summary>
        /// AppointmentLastSequence and AppointmentSequence are distinct properties. Neither setter
        /// touches the other or AppointmentSequenceTime.
        /// </summary>
        public int AppointmentLastSequence
        {
            get { return GetLong(NamedProperties.PidLidAppointmentLastSequence); }
            set { SetLong(NamedProperties.PidLidAppointmentLastSequence, value); }
        }
        public int AppointmentSequence
        {
            get { return GetLong(NamedProperties.PidLidAppointmentSequence); }
            set { SetLong(NamedProperties.PidLidAppointmentSequence, value); }
        }
        public DateTime AppointmentSequenceTime
        {
            get { return GetFileTime(NamedProperties.PidLidAppointmentSequenceTime); }
            set { SetFileTime(NamedProperties.PidLidAppointmentSequenceTime, value); }
        }
        /// <summary>
        /// Backed by PidTagImportance despite the name. Any int is written as given, with no range
        /// check.
        /// </summary>
        public int Priority
        {
            get { return GetLong(NamedProperties.PidTagImportance); }
            set { SetLong(NamedProperties.PidTagImportance, value); }
        }
        /// <summary>
        /// C# enum casts do not validate, so a stored number with no named member comes back as an
        /// unnamed AppointmentBusyStatus value rather than failing. Writing casts straight back to
        /// int.
        /// </summary>
        public AppointmentBusyStatus BusyStatus
        {
            get { return (AppointmentBusyStatus)GetLong(NamedProperties.PidLidBusyStatus); }
            set { SetLong(NamedProperties.PidLidBusyStatus, (int)value); }
        }
        public int AppointmentAuxiliaryFlags
        {
            get { return GetLong(NamedProperties.PidLidAppointmentAuxiliaryFlags); }
            set { SetLong(NamedProperties.PidLidAppointmentAuxiliaryFlags, value); }
        }
        public string Location
        {
            get { return GetString(NamedProperties.PidLidLocation); }
            set { SetString(NamedProperties.PidLidLocation, value); }
        }
        /// <summary>
        /// Start further down reads and writes this same property, and End and Duration likewise
        /// alias the next two.
        /// </summary>
        public DateTime AppointmentStartWhole
        {
            get { return GetFileTime(NamedProperties.PidLidAppointmentStartWhole); }
            set { SetFileTime(NamedProperties.PidLidAppointmentStartWhole, value); }
        }
        public DateTime AppointmentEndWhole
        {
            get { return GetFileTime(NamedProperties.PidLidAppointmentEndWhole); }
            set { SetFileTime(NamedProperties.PidLidAppointmentEndWhole, value); }
        }
        /// <summary>
        /// Written independently of start and end. Setting start to 9:00 and end to 10:00 leaves
        /// this at whatever it held before, because no setter here derives one value from the
        /// others.
        /// </summary>
        public int AppointmentDuration
        {
            get { return GetLong(NamedProperties.PidLidAppointmentDuration); }
            set { SetLong(NamedProperties.PidLidAppointmentDuration, value); }
        }
        /// <summary>
        /// Backed by PidNameKeywords, while Categories uses PidNameInternetKeywords. These are two
        /// different lists, and setting one does not change the other.
        /// </summary>
        public string[] Keywords
        {
            get { return GetMultiString(NamedProperties.PidNameKeywords); }
            set { SetMultiString(NamedProperties.PidNameKeywords, value); }
        }
        /// <summary>
        /// Shares PidLidAppointmentSubType with AllDayEvent, so the two always read the same value.
        /// </summary>
        public bool AppointmentSubType
        {
            get { return GetBool(NamedProperties.PidLidAppointmentSubType); }
            set { SetBool(NamedProperties.PidLidAppointmentSubType, value); }
        }
        /// <summary>
        /// SchedulingType exposes this same property as a raw int. The SchedulingType = 0 in Create
        /// therefore clears every flag seen here.
        /// </summary>
        public AppointmentStateFlags AppointmentStateFlags
        {
            get { return (AppointmentStateFlags)GetLong(NamedProperties.PidLidAppointmentStateFlags); }
            set { SetLong(NamedProperties.PidLidAppointmentStateFlags, (int)value); }
        }
        /// <summary>
        /// Same cast behaviour as BusyStatus: unnamed stored values pass through unchanged.
        /// </summary>
        public ResponseStatusFlags ResponseStatus
        {
            get { return (ResponseStatusFlags)GetLong(NamedProperties.PidLidResponseStatus); }
            set { SetLong(NamedProperties.PidLidResponseStatus, (int)value); }
        }
        /// <summary>
        /// Recurring and IsRecurring are backed by two different properties. Create sets both to
        /// false, and callers changing recurrence should keep them in step themselves.
        /// </summary>
        public bool Recurring
        {
            get { return GetBool(NamedProperties.PidLidRecurring); }
            set { SetBool(NamedProperties.PidLidRecurring, value); }
        }
        public bool IsRecurring
        {
            get { return GetBool(NamedProperties.PidLidIsRecurring); }
            set { SetBool(NamedProperties.PidLidIsRecurring, value); }
        }
        /// <summary>
        /// ClipStart and ClipEnd are stored as given. Nothing here checks them against each other
        /// or against the appointment start and end.
        /// </summary>
        public DateTime ClipStart
        {
            get { return GetFileTime(NamedProperties.PidLidClipStart); }
            set { SetFileTime(NamedProperties.PidLidClipStart, value); }
        }
        public DateTime ClipEnd
        {
            get { return GetFileTime(NamedProperties.PidLidClipEnd); }
            set { SetFileTime(NamedProperties.PidLidClipEnd, value); }
        }
        /// <summary>
        /// The three attendee strings are plain text properties. No code here builds them from, or
        /// keeps them in line with, the message recipients.
        /// </summary>
        public string AllAttendeesString
        {
            get { return GetString(NamedProperties.PidLidAllAttendeesString); }
            set { SetString(NamedProperties.PidLidAllAttendeesString, value); }
        }
        public string ToAttendeesString
        {
            get { return GetString(NamedProperties.PidLidToAttendeesString); }
            set { SetString(NamedProperties.PidLidToAttendeesString, value); }
        }
        public string CcAttendeesString
        {
            get { return GetString(NamedProperties.PidLidCcAttendeesString); }
            set { SetString(NamedProperties.PidLidCcAttendeesString, value); }
        }
        /// <summary>
        /// The NonSendable strings and the NonSend TrackStatus arrays are each written on their
        /// own. No length or content check links a string to its array.
        /// </summary>
        public string NonSendableTo
        {
            get { return GetString(NamedProperties.PidLidNonSendableTo); }
            set { SetString(NamedProperties.PidLidNonSendableTo, value); }
        }
        public string NonSendableCc
        {
            get { return GetString(NamedProperties.PidLidNonSendableCc); }
            set { SetString(NamedProperties.PidLidNonSendableCc, value); }
        }
        public string NonSendableBcc
        {
            get { return GetString(NamedProperties.PidLidNonSendableBcc); }
            set { SetString(NamedProperties.PidLidNonSendableBcc, value); }
        }
        /// <summary>
        /// Multi-valued int property. The array is read and written whole through GetMultiLong and
        /// SetMultiLong.
        /// </summary>
        public int[] NonSendToTrackStatus
        {
            get { return GetMultiLong(NamedProperties.PidLidNonSendToTrackStatus); }
            set { SetMultiLong(NamedProperties.PidLidNonSendToTrackStatus, value); }
        }
        public int[] NonSendCcTrackStatus
        {
            get { return GetMultiLong(NamedProperties.PidLidNonSendCcTrackStatus); }
            set { SetMultiLong(NamedProperties.PidLidNonSendCcTrackStatus, value); }
        }
        public int[] NonSendBccTrackStatus
        {
            get { return GetMultiLong(NamedProperties.PidLidNonSendBccTrackStatus); }
            set { SetMultiLong(NamedProperties.PidLidNonSendBccTrackStatus, value); }
        }
        /// <summary>
        /// Raw bytes. This class neither parses nor builds the blob.
        /// </summary>
        public byte[] AppointmentUnsendableRecipients
        {
            get { return GetBinary(NamedProperties.PidLidAppointmentUnsendableRecipients); }
            set { SetBinary(NamedProperties.PidLidAppointmentUnsendableRecipients, value); }
        }
        public bool AppointmentNotAllowPropose
        {
            get { return GetBool(NamedProperties.PidLidAppointmentNotAllowPropose); }
            set { SetBool(NamedProperties.PidLidAppointmentNotAllowPropose, value); }
        }
        /// <summary>
        /// Create fills this and CleanGlobalObjectId from one generated identifier. Assigning
        /// either one later does not update the other, so the two can drift apart.
        /// </summary>
        public byte[] GlobalObjectId
        {
            get { return GetBinary(NamedProperties.PidLidGlobalObjectId); }
            set { SetBinary(NamedProperties.PidLidGlobalObjectId, value); }
        }
        public byte[] CleanGlobalObjectId
        {
            get { return GetBinary(NamedProperties.PidLidCleanGlobalObjectId); }
            set { SetBinary(NamedProperties.PidLidCleanGlobalObjectId, value); }
        }
        public int OwnerAppointmentId
        {
            get { return GetLong(NamedProperties.PidTagOwnerAppointmentId); }
            set { SetLong(NamedProperties.PidTagOwnerAppointmentId, value); }
        }
        /// <summary>
        /// StartDate and EndDate are tag properties distinct from AppointmentStartWhole,
        /// AppointmentEndWhole, CommonStart and CommonEnd. Setting one of these pairs leaves the
        /// others as they were.
        /// </summary>
        public DateTime StartDate
        {
            get { return GetFileTime(NamedProperties.PidTagStartDate); }
            set { SetFileTime(NamedProperties.PidTagStartDate, value); }
        }
        public DateTime EndDate
        {
            get { return GetFileTime(NamedProperties.PidTagEndDate); }
            set { SetFileTime(NamedProperties.PidTagEndDate, value); }
        }
        public DateTime CommonStart
        {
            get { return GetFileTime(NamedProperties.PidLidCommonStart); }
            set { SetFileTime(NamedProperties.PidLidCommonStart, value); }
        }
        public DateTime CommonEnd
        {
            get { return GetFileTime(NamedProperties.PidLidCommonEnd); }
            set { SetFileTime(NamedProperties.PidLidCommonEnd, value); }
        }
        public DateTime OwnerCriticalChange
        {
            get { return GetFileTime(NamedProperties.PidLidOwnerCriticalChange); }
            set { SetFileTime(NamedProperties.PidLidOwnerCriticalChange, value); }
        }
        /// <summary>
        /// Plain flag. Nothing here ties it to RecurringBaseDate or the recurrence properties.
        /// </summary>
        public bool IsException
        {
            get { return GetBool(NamedProperties.PidLidIsException); }
            set { SetBool(NamedProperties.PidLidIsException, value); }
        }
        /// <summary>
        /// ResponseRequested and ReplyRequested are two properties, and Create sets both to true.
        /// </summary>
        public bool ResponseRequested
        {
            get { return GetBool(NamedProperties.PidTagResponseRequested); }
            set { SetBool(NamedProperties.PidTagResponseRequested, value); }
        }
        public bool ReplyRequested
        {
            get { return GetBool(NamedProperties.PidTagReplyRequested); }
            set { SetBool(NamedProperties.PidTagReplyRequested, value); }
        }

        /// <summary>
        /// The time zone struct and the three definition blobs are opaque bytes here.
        /// TimeZoneDescription and TimeZone are separate strings, and none of these is derived from
        /// another.
        /// </summary>
        public byte[] TimeZoneStruct
        {
            get { return GetBinary(NamedProperties.PidLidTimeZoneStruct); }
            set { SetBinary(NamedProperties.PidLidTimeZoneStruct, value); }
        }
        public string TimeZoneDescription
        {
            get { return GetString(NamedProperties.PidLidTimeZoneDescription); }
            set { SetString(NamedProperties.PidLidTimeZoneDescription, value); }
        }
        public byte[] AppointmentTimeZoneDefinitionRecur
        {
            get { return GetBinary(NamedProperties.PidLidAppointmentTimeZoneDefinitionRecur); }
            set { SetBinary(NamedProperties.PidLidAppointmentTimeZoneDefinitionRecur, value); }
        }
        public byte[] AppointmentTimeZoneDefinitionStartDisplay
        {
            get { return GetBinary(NamedProperties.PidLidAppointmentTimeZoneDefinitionStartDisplay); }
            set { SetBinary(NamedProperties.PidLidAppointmentTimeZoneDefinitionStartDisplay, value); }
        }
        public byte[] AppointmentTimeZoneDefinitionEndDisplay
        {
            get { return GetBinary(NamedProperties.PidLidAppointmentTimeZoneDefinitionEndDisplay); }
            set { SetBinary(NamedProperties.PidLidAppointmentTimeZoneDefinitionEndDisplay, value); }
        }
        /// <summary>
        /// Casts to the nested AppointmentRecurrenceType. Stored values 0 to 4 map to named
        /// members, for example 2 reads as rectypeWeekly. Any other number passes through as an
        /// unnamed value.
        /// </summary>
        public AppointmentRecurrenceType RecurrenceType
        {
            get { return (AppointmentRecurrenceType)GetLong(NamedProperties.PidLidRecurrenceType); }
            set { SetLong(NamedProperties.PidLidRecurrenceType, (int)value); }
        }
        /// <summary>
        /// The descriptive pattern string and the binary AppointmentRecur are written
        /// independently. Neither is generated from the other here.
        /// </summary>
        public string RecurrencePattern
        {
            get { return GetString(NamedProperties.PidLidRecurrencePattern); }
            set { SetString(NamedProperties.PidLidRecurrencePattern, value); }
        }
        public byte[] AppointmentRecur
        {
            get { return GetBinary(NamedProperties.PidLidAppointmentRecur); }
            set { SetBinary(NamedProperties.PidLidAppointmentRecur, value); }
        }
        public string MeetingWorkspaceUrl
        {
            get { return GetString(NamedProperties.PidLidMeetingWorkspaceUrl); }
            set { SetString(NamedProperties.PidLidMeetingWorkspaceUrl, value); }
        }
        #endregion Appointment properties

        #region Base message properties
        /// <summary>
        /// Create writes 1024 here for new appointments.
        /// </summary>
        public int IconIndex
        {
            get { return GetLong(NamedProperties.PidTagIconIndex); }
            set { SetLong(NamedProperties.PidTagIconIndex, value); }
        }
        #endregion Base message properties

        #region common message properties
        /// <summary>
        /// Create writes "IPM.Appointment" here. Any other string can be assigned afterwards
        /// without a check.
        /// </summary>
        public string MessageClass
        {
            get { return GetString(NamedProperties.PidTagMessageClass); }
            set { SetString(NamedProperties.PidTagMessageClass, value); }
        }
        public int SideEffects
        {
            get { return GetLong(NamedProperties.PidLidSideEffects); }
            set { SetLong(NamedProperties.PidLidSideEffects, value); }
        }
        public bool FInvited
        {
            get { return GetBool(NamedProperties.PidLidFInvited); }
            set { SetBool(NamedProperties.PidLidFInvited, value); }
        }
        public bool FExceptionalAttendees
        {
            get { return GetBool(NamedProperties.PidLidFExceptionalAttendees); }
            set { SetBool(NamedProperties.PidLidFExceptionalAttendees, value); }
        }
        public bool FExceptionalBody
        {
            get { return GetBool(NamedProperties.PidLidFExceptionalBody); }
            set { SetBool(NamedProperties.PidLidFExceptionalBody, value); }
        }
        /// <summary>
        /// SideEffects and ClientIntent are exposed as raw ints with no named flags in this class.
        /// </summary>
        public int ClientIntent
        {
            get { return GetLong(NamedProperties.PidLidClientIntent); }
            set { SetLong(NamedProperties.PidLidClientIntent, value); }
        }
        public string TimeZone
        {
            get { return GetString(NamedProperties.PidLidTimeZone); }
            set { SetString(NamedProperties.PidLidTimeZone, value); }
        }
        #endregion common message properties


        #region Rollup Properties
        public string Body
        {
            get { return GetString(NamedProperties.PidTagBody); }
            set { SetString(NamedProperties.PidTagBody, value); }
        }

        /// <summary>
        /// Read-only length of the same PidTagBody property that Body exposes, obtained from
        /// GetStringLength and returned unsigned. It has no setter, so the length changes only by
        /// assigning Body.
        /// </summary>
        public UInt32 BodyLength
        {
            get { return GetStringLength(NamedProperties.PidTagBody); }
        }

        public string Subject
        {
            get { return GetString(NamedProperties.PidTagSubject); }
            set { SetString(NamedProperties.PidTagSubject, value); }
        }

        /// <summary>
        /// Raw int, written as given with no range check.
        /// </summary>
        public int Sensitivity
        {
            get { return GetLong(NamedProperties.PidTagSensitivity); }
            set { SetLong(NamedProperties.PidTagSensitivity, value); }
        }

        /// <summary>
        /// Alias of AppointmentSubType over PidLidAppointmentSubType.
        /// </summary>
        public bool AllDayEvent
        {
            get { return GetBool(NamedProperties.PidLidAppointmentSubType); }
            set { SetBool(NamedProperties.PidLidAppointmentSubType, value); }
        }

        public bool ReminderSet
        {
            get { return GetBool(NamedProperties.PidLidReminderSet); }
            set { SetBool(NamedProperties.PidLidReminderSet, value); }
        }

        /// <summary>
        /// Backed by PidLidReminderDelta and written unchanged, so 15 is stored as 15. It is not
        /// checked against ReminderTime or ReminderSignalTime.
        /// </summary>
        public int ReminderMinutesBeforeStart
        {

            get { return GetLong(NamedProperties.PidLidReminderDelta); }
            set { SetLong(NamedProperties.PidLidReminderDelta, value); }
        }

        /// <summary>
        /// ReminderSignalTime and ReminderTime are separate properties. Neither is recomputed from
        /// Start and ReminderMinutesBeforeStart when those change.
        /// </summary>
        public DateTime ReminderSignalTime
        {
            get { return GetFileTime(NamedProperties.PidLidReminderSignalTime); }
            set { SetFileTime(NamedProperties.PidLidReminderSignalTime, value); }
        }

        public DateTime ReminderTime
        {
            get { return GetFileTime(NamedProperties.PidLidReminderTime); }
            set { SetFileTime(NamedProperties.PidLidReminderTime, value); }
        }

        /// <summary>
        /// Uses PidNameInternetKeywords, not the PidNameKeywords behind Keywords.
        /// </summary>
        public string[] Categories
        {
            get { return GetMultiString(NamedProperties.PidNameInternetKeywords); }
            set { SetMultiString(NamedProperties.PidNameInternetKeywords, value); }
        }

        /// <summary>
        /// Alias of AppointmentStartWhole, and End below aliases AppointmentEndWhole.
        /// </summary>
        public DateTime Start
        {
            get { return GetFileTime(NamedProperties.PidLidAppointmentStartWhole); }
            set { SetFileTime(NamedProperties.PidLidAppointmentStartWhole, value); }
        }

        public DateTime End
        {
            get { return GetFileTime(NamedProperties.PidLidAppointmentEndWhole); }
            set { SetFileTime(NamedProperties.PidLidAppointmentEndWhole, value); }
        }

        /// <summary>
        /// Alias of AppointmentDuration.
        /// </summary>
        public int Duration
        {
            get { return GetLong(NamedProperties.PidLidAppointmentDuration); }
            set { SetLong(NamedProperties.PidLidAppointmentDuration, value); }
        }

        /// <summary>
        /// Int view of PidLidAppointmentStateFlags, the same property AppointmentStateFlags exposes
        /// as an enum. A write here replaces the whole flag value.
        /// </summary>
        public int SchedulingType
        {
            get { return GetLong(NamedProperties.PidLidAppointmentStateFlags); }
            set { SetLong(NamedProperties.PidLidAppointmentStateFlags, value); }
        }



        /// <summary>
        /// Backed by PidLidExceptionReplaceTime rather than any start date property.
        /// </summary>
        public DateTime RecurringBaseDate
        {
            get { return GetFileTime(NamedProperties.PidLidExceptionReplaceTime); }
            set { SetFileTime(NamedProperties.PidLidExceptionReplaceTime, value); }
        }



        #endregion


        #endregion Public Properties

        #region Constructors
        /// <summary>
        /// Hands the message to the base class, which all property reads and writes go through.
        /// </summary>
        public AppointmentMessage(Interface.MessageEx message)
            : base(message)
        {
        }

        /// <summary>
        /// Passes both the message and the diverted message to the base constructor. This class
        /// does not use the second one directly.
        /// </summary>
        public AppointmentMessage(Interface.MessageEx message, Interface.MessageEx divertedMessage)
            : base(message, divertedMessage)
        {
        }

        #endregion Constructors

        #region ExchangeMessageBaseWothAttachments Base Members

        #region create

        /// <summary>
        /// Order matters here: all appointment defaults and the new global object id are written
        /// first, and the base Create runs last.
        /// </summary>
        public override void Create()
        {
            MessageClass = "IPM.Appointment";
            // Clears every appointment state flag through the int view of
            // PidLidAppointmentStateFlags.
            SchedulingType = 0;
            // Both recurrence flags start false because they are separate properties.
            IsRecurring = false;
            Recurring = false;
            ReplyRequested = true;
            ResponseRequested = true;
            IconIndex = 1024;

            // The global:: prefix is needed because inside this class the simple name
            // GlobalObjectId resolves to the byte array property, not to the type.
            var oid = global::LorvoNo.Connector.Exchange.Messages.GlobalObjectId.Create();
            // Both forms come from the same generated id, so the full and clean values describe
            // one identifier.
            GlobalObjectId = GlobalObjectIdWriter.Write(oid);
            CleanGlobalObjectId = GlobalObjectIdWriter.WriteClean(oid);

            // No wrapper property exists here for PidTagMessageFlags, so it is set directly with
            // SetLong.
            SetLong(NamedProperties.PidTagMessageFlags, 1);

            base.Create();
        }

        #endregion create
        #endregion

        #region Appointment types and structures
        /// <summary>
        /// Nested in the class, so outside code names it as
        /// AppointmentMessage.AppointmentRecurrenceType. The RecurrenceType property casts to and
        /// from these values.
        /// </summary>
        public enum AppointmentRecurrenceType
        {
            rectypeNone = 0,
            rectypeDaily = 1,
            rectypeWeekly = 2,
            rectypeMonthly = 3,
            rectypeYearly = 4
        }

        #endregion
    }
}
