using System;
using LorvoNo.Connector.Exchange.Recurrence.Iterators;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Messages;
using System.Diagnostics.CodeAnalysis;

namespace LorvoNo.Connector.Exchange.Recurrence
{
    /// <summary>
    /// Provides information about a recurrence exception instnace.
    /// </summary>
    public class RecurrencePatternInstanceException : IRecurrenceException
    {
        /// <summary>
        /// The index within the exception list of this exception.
        /// </summary>
        public int Index
        {
            get { return this.index; }
            internal set { this.index = value; }
        }

        /// <summary>
        /// Gets the raw exception.
        /// </summary>
        public RecurrencePatternException Exception
        {
            get { return this.exception; }
            set { this.exception = value; }
        }

        /// <summary>
        /// Indicates if this instance was deleted form the recurrence.
        /// </summary>
        public bool Deleted
        {
            get { return this.deleted; }
            internal set { this.deleted = value; }
        }

        /// <summary>
        /// The original date for this object.
        /// </summary>
        public DateTime OriginalDate
        {
            get { return this.originalDate; }
        }

        /// <summary>
        /// The original date for this object, in UTC.
        /// </summary>
        public DateTime OriginalDateUtc
        {
            get { return this.originalDateUtc; }
            internal set { this.originalDateUtc = value; }
        }

        /// <summary>
        /// Gets the start date.
        /// </summary>
        public DateTime StartDateUtc
        {
            // Backed by the startDate and endDate fields, which the shorter constructor leaves at
            // default(DateTime).
            get { return this.startDate; }
            internal set { this.startDate = value; }
        }

        /// <summary>
        /// Gets the end date.
        /// </summary>
        public DateTime EndDateUtc
        {
            get { return this.endDate; }
            internal set { this.endDate = value; }
        }

        /// <summary>
        /// Opens the message associated with this exception.
        /// </summary>
        /// <returns></returns>
        public IMessageHandle OpenMessage()
        {
            AppointmentMessage m = this.iterator.OpenException<AppointmentMessage>(this);

            if (m == null)
                return null;

            return null;
        }

        /// <summary>
        /// Index is stored without a range check against the exception list.
        /// </summary>
        public RecurrencePatternInstanceException(RecurrencePatternIterator iterator, MessageStoreContext user, int index, DateTime original, bool deleted)
        {
            this.iterator = iterator;
            this.index = index;
            this.originalDate = original;
            this.user = user;
            this.deleted = deleted;
        }

        /// <summary>
        /// The shorter constructor runs first, and then start and end are added.
        /// </summary>
        public RecurrencePatternInstanceException(RecurrencePatternIterator iterator, MessageStoreContext user, int index, DateTime original, DateTime start, DateTime end, bool deleted)
            : this(iterator, user, index, original, deleted)
        {
            this.startDate = start;
            this.endDate = end;
        }

        private RecurrencePatternIterator iterator;
        private RecurrencePatternException exception;
        private int index;
        private DateTime originalDate;
        private DateTime originalDateUtc;
        private DateTime startDate;
        private DateTime endDate;
        private MessageStoreContext user;
        private bool deleted;
    }
}
