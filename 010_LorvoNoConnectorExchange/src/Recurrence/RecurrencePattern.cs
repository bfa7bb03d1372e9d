using System.Collections.Generic;

namespace LorvoNo.Connector.Exchange.Recurrence
{
    /// <summary>
    /// Represents a recurrence pattern.
    /// </summary>
    public class RecurrencePattern
    {
#pragma warning disable 1591

        /// <summary>
        /// Gets or sets the frequency of the recurrence pattern.
        /// </summary>
        public RecurrencePatternFrequency Frequency
        {
            get { return this.frequency; }
            set { this.frequency = value; }
        }

        /// <summary>
        /// Gets or sets the type of the pattern.
        /// </summary>
        public RecurrencePatternType PatternType
        {
            get { return this.patternType; }
            set { this.patternType = value; }
        }

        /// <summary>
        /// Gets or sets the type of the calendar.
        /// </summary>
        /// <value>The type of the calendar.</value>
        public RecurrencePatternCalendarType CalendarType
        {
            get { return this.calendarType; }
            set { this.calendarType = value; }
        }

        /// <summary>
        /// Gets or sets the first date time.
        /// </summary>
        /// <value>The first date time.</value>
        public int FirstDateTime
        {
            get { return this.firstDateTime; }
            set { this.firstDateTime = value; }
        }

        /// <summary>
        /// Gets or sets the period.
        /// </summary>
        /// <value>The period.</value>
        public int Period
        {
            get { return this.period; }
            set { this.period = value; }
        }

        /// <summary>
        /// Gets or sets the sliding flag.
        /// </summary>
        /// <value>The sliding flag.</value>
        public int SlidingFlag
        {
            get { return this.slidingFlag; }
            set { this.slidingFlag = value; }
        }

        /// <summary>
        /// Gets or sets the date mask.
        /// </summary>
        /// <value>The date mask.</value>
        public int DateMask
        {
            get { return this.dateMask; }
            set { this.dateMask = value; }
        }

        /// <summary>
        /// Gets or sets the nth index.
        /// </summary>
        /// <value>The nth index.</value>
        public RecurrencePatternNthIndex NthIndex
        {
            get { return this.nthIndex; }
            set { this.nthIndex = value; }
        }

        /// <summary>
        /// Gets or sets the type of the end.
        /// </summary>
        /// <value>The type of the end.</value>
        public RecurrencePatternEndType EndType
        {
            get { return this.endType; }
            set { this.endType = value; }
        }

        /// <summary>
        /// Gets or sets the number of occurrences.
        /// </summary>
        /// <value>The number of occurrences.</value>
        public int Occurrences
        {
            get { return this.occurrences; }
            set { this.occurrences = value; }
        }

        /// <summary>
        /// Gets or sets the first day of week.
        /// </summary>
        /// <value>The first day of week.</value>
        public RecurrencePatternFirstDayOfWeek FirstDayOfWeek
        {
            get { return this.firstDayOfWeek; }
            set { this.firstDayOfWeek = value; }
        }

        /// <summary>
        /// Gets or sets the deleted instance dates.
        /// </summary>
        /// <value>The deleted instance dates.</value>
        public List<int> DeletedInstanceDates
        {
            get { return this.deletedInstanceDates; }
            set { this.deletedInstanceDates = value; }
        }

        /// <summary>
        /// Gets or sets the modified instance dates.
        /// </summary>
        /// <value>The modified instance dates.</value>
        public List<int> ModifiedInstanceDates
        {
            get { return this.modifiedInstanceDates; }
            set { this.modifiedInstanceDates = value; }
        }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>The start date.</value>
        public int StartDate
        {
            get { return this.startDate; }
            set { this.startDate = value; }
        }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>The end date.</value>
        public int EndDate
        {
            get { return this.endDate; }
            set { this.endDate = value; }
        }

        /// <summary>
        /// Gets or sets the start time.
        /// </summary>
        /// <value>The start time.</value>
        public int StartTime
        {
            get { return this.startTime; }
            set { this.startTime = value; }
        }

        /// <summary>
        /// Gets or sets the end time.
        /// </summary>
        /// <value>The end time.</value>
        public int EndTime
        {
            get { return this.endTime; }
            set { this.endTime = value; }
        }

        /// <summary>
        /// Gets or sets the exceptions within the recurrence pattern.
        /// </summary>
        public List<RecurrencePatternException> Exceptions
        {
            get { return this.exceptions; }
            set { this.exceptions = value; }
        }

#pragma warning restore 1591

        /// <summary>
        /// The enum fields start at their zero value and the integer fields at 0 until a setter
        /// assigns them.
        /// </summary>
        private RecurrencePatternFrequency frequency;
        private RecurrencePatternType patternType;
        private RecurrencePatternCalendarType calendarType;
        private int firstDateTime;
        private int period;
        /// <summary>
        /// Stored and returned unchanged; nothing in this class reads or interprets it.
        /// </summary>
        private int slidingFlag;
        private int dateMask;
        private RecurrencePatternNthIndex nthIndex;
        private RecurrencePatternEndType endType;
        private int occurrences;
        private RecurrencePatternFirstDayOfWeek firstDayOfWeek;
        /// <summary>
        /// The three lists start empty, so a new pattern never returns null for them. A setter can
        /// still replace one with null or with a list shared by other code.
        /// </summary>
        private List<int> deletedInstanceDates = new List<int>();
        private List<int> modifiedInstanceDates = new List<int>();
        /// <summary>
        /// GetDescription reads StartTime and EndTime as minutes from midnight. StartDate and
        /// EndDate are never read by it.
        /// </summary>
        private int startDate;
        private int endDate;
        private int startTime;
        private int endTime;
        /// <summary>
        /// The same list instance is returned on every get, so changes made through the getter
        /// change this pattern.
        /// </summary>
        private List<RecurrencePatternException> exceptions = new List<RecurrencePatternException>();
    }
}
