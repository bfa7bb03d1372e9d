/*
 * Holds the data of one exception to a recurring series: its new start and end, the start it
 * originally had, and optional replacement values such as subject, location, reminder and busy
 * status. Each member is a plain property over a backing field with no validation or conversion,
 * so whatever a caller stores is returned unchanged.
 */
namespace LorvoNo.Connector.Exchange.Recurrence
{
    /// <summary>
    /// Represents an exception in a recurrence pattern.
    /// </summary>
    public class RecurrencePatternException
    {
        /// <summary>
        /// The start date time of this exception.
        /// </summary>
        public int StartDateTime
        {
            get { return this.startDateTime; }
            set { this.startDateTime = value; }
        }

        /// <summary>
        /// The end date time of this exception.
        /// </summary>
        public int EndDateTime
        {
            get { return this.endDateTime; }
            set { this.endDateTime = value; }
        }

        /// <summary>
        /// The original start date time of this exception.
        /// </summary>
        public int OriginalStartDate
        {
            get { return this.originalStartDate; }
            set { this.originalStartDate = value; }
        }

#pragma warning disable 1591        
        /// <summary>
        /// Subject and Location default to null, not to an empty string, until a caller sets them.
        /// </summary>
        public string Subject
        {
            get { return this.subject; }
            set { this.subject = value; }
        }

        /// <summary>
        /// These nullable ints start as null, which keeps a value that was never set apart from an
        /// explicit 0.
        /// </summary>
        public int? MeetingType
        {
            get { return this.meetingType; }
            set { this.meetingType = value; }
        }

        public int? ReminderDelta
        {
            get { return this.reminderDelta; }
            set { this.reminderDelta = value; }
        }

        public int? Reminder
        {
            get { return this.reminder; }
            set { this.reminder = value; }
        }

        public string Location
        {
            get { return this.location; }
            set { this.location = value; }
        }

        public int? BusyStatus
        {
            get { return this.busyStatus; }
            set { this.busyStatus = value; }
        }

        public int? Attachment
        {
            get { return this.attachment; }
            set { this.attachment = value; }
        }

        public int? SubType
        {
            get { return this.subType; }
            set { this.subType = value; }
        }

        public int? Color
        {
            get { return this.color; }
            set { this.color = value; }
        }

        /// <summary>
        /// Unlike the other optional values this is a plain bool, so a value that was never set and
        /// false read the same.
        /// </summary>
        public bool HasExceptionalBody
        {
            get { return this.hasExceptionalBody; }
            set { this.hasExceptionalBody = value; }
        }

        /// <summary>
        /// Internal, so code outside this assembly can neither read nor set these flags.
        /// </summary>
        internal RecurrencePatternOverride OriginalFlags
        {
            get { return this.originalFlags; }
            set { this.originalFlags = value; }
        }

        public int? ChangeHighlight
        {
            get { return this.changeHighlight; }
            set { this.changeHighlight = value; }
        }
#pragma warning restore 1591

        /// <summary>
        /// The three date values are plain ints with no unit enforced here, and they default to 0.
        /// </summary>
        private int startDateTime;
        private int endDateTime;
        private int originalStartDate;
        private string subject;
        private int? meetingType;
        private int? reminderDelta;
        private int? reminder;
        private string location;
        private int? busyStatus;
        private int? attachment;
        private int? subType;
        private int? color;
        private bool hasExceptionalBody;
        private RecurrencePatternOverride originalFlags;
        private int? changeHighlight;
    }
}
