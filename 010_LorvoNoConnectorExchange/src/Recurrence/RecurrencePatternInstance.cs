using System;
using LorvoNo.Connector.Messages;

namespace LorvoNo.Connector.Exchange.Recurrence
{
    /// <summary>
    /// Provides access to a single instance of a recurring pattern.
    /// </summary>
    public class RecurrencePatternInstance : IRecurrencePatternInstance
    {
        /// <summary>
        /// The date and time for this occurrence, in the local timezone.
        /// </summary>
        public DateTime StartDate
        {
            get { return this.startDate; }
            internal set { this.startDate = value; }
        }

        /// <summary>
        /// The date and time for this occurence's end, in the local timezone.
        /// </summary>
        public DateTime EndDate
        {
            get { return this.endDate; }
            internal set { this.endDate = value; }
        }

        /// <summary>
        /// The date and time for this occurrence, in UTC.
        /// </summary>
        public DateTime StartDateUtc
        {
            get { return this.startDateUtc; }
            internal set { this.startDateUtc = value; }
        }

        /// <summary>
        /// The date and time for this occurence's end, in UTC.
        /// </summary>
        public DateTime EndDateUtc
        {
            get { return this.endDateUtc; }
            internal set { this.endDateUtc = value; }
        }

        /// <summary>
        /// Determine if this instance is an exception or not.
        /// </summary>
        public bool IsException
        {
            // Set separately from Exception, so the two are not kept in step by this class.
            get { return this.isException; }
            internal set { this.isException = value; }
        }

        /// <summary>
        /// Gets an exception to this instance
        /// </summary>
        public IRecurrenceException Exception
        {
            // Null unless assigned.
            get { return this.exception; }
            internal set { this.exception = value; }
        }

        /// <summary>
        /// Internal so that instances come only from this assembly's code, for example an iterator.
        /// </summary>
        internal RecurrencePatternInstance()
        {
        }

        private DateTime startDate;
        private DateTime endDate;
        private DateTime startDateUtc;
        private DateTime endDateUtc;
        private bool isException;
        private IRecurrenceException exception;
    }
}
