namespace LorvoNo.Connector.Exchange.Recurrence.Iterators
{
    using System;
    using System.Collections.Generic;
    using LorvoNo.Connector.Exchange.Common;
    using LorvoNo.Connector.Exchange.Messages;
    using LorvoNo.Connector.Logging;
    using ExchangeMessage = LorvoNo.Connector.Exchange.Interface.Message;
    using ExchangeAppointmentMessage = LorvoNo.Connector.Exchange.Interface.AppointmentMessage;
    using ExchangeMessageAttachmentElement = LorvoNo.Connector.Exchange.Interface.MessageAttachmentElement;
    using ExchangeMessageAttachmentMethod = LorvoNo.Connector.Exchange.Interface.MessageAttachmentMethod;
    
    /// <summary>
    /// Allows to iterate recurring dates
    /// </summary>
    ///
    public abstract class RecurrencePatternIterator : LorvoNo.Connector.Messages.IRecurrencePatternIterator
    {
        /// <summary>
        /// appointment the pattern belongs to
        /// </summary>
        protected AppointmentMessage message;

        /// <summary>
        /// iterator pattern
        /// </summary>
        protected RecurrencePattern pattern;

        /// <summary>
        /// time zone in which the iterator operates
        /// </summary>
        protected TimeZoneEx timezone;

        /// <summary>
        /// starting date of the recurrence pattern
        /// </summary>
        protected DateTime instanceStart;

        /// <summary>
        /// ending date of the recurrence pattern
        /// </summary>
        protected DateTime instanceEnd;

        /// <summary>
        /// number of occurrences of pattern, int.MaxValue if pattern is eternal
        /// </summary>
        protected int numberOfOccurrences;

        /// <summary>
        /// exceptions list
        /// </summary>
        protected RecurrencePatternInstanceException[] exceptions;
        
        /// <summary>
        /// Store context handed to every exception object built by GetExceptions.
        /// </summary>
        protected MessageStoreContext user;

        /// <summary>
        /// Method allowing iteration of reccuring dates
        /// </summary>
        /// <param name="startUtc">starting date in UTC</param>
        /// <param name="endUtc">ending date in UTC</param>
        /// <returns>enumerable of reccuring instanes occuring at specified dates</returns>
        public abstract IEnumerable<LorvoNo.Connector.Messages.IRecurrencePatternInstance> GetInstances(DateTime startUtc, DateTime endUtc);

        /// <summary>
        /// appointment the pattern belongs to
        /// </summary>
        internal AppointmentMessage Message
        {
            get
            {
                return this.message;
            }
        }

        /// <summary>
        /// get the exceptions that belong to the recurrence
        /// </summary>
        /// <returns>list of exceptions</returns>
        public RecurrencePatternInstanceException[] Exceptions
        {
            get
            {
                return exceptions;
            }
        }

        /// <summary>
        /// get the start time of appointment recurrence
        /// </summary>
        public DateTime PatternStartDate
        {
            get
            {
                return this.message.ClipStart;
            }
        }

        /// <summary>
        /// get the end time of appointment recurrence
        /// </summary>
        public DateTime PatternEndDate
        {
            get
            {
                return this.message.ClipEnd;
            }
        }

        /// <summary>
        /// default constructor used throughout the class hierarchy
        /// </summary>
        /// <param name="user">current store</param>
        /// <param name="message">appointment that contains the pattern</param>
        /// <param name="pattern">pattern that is to be iterated</param>
        /// <param name="timezone">timezone to iterate in</param>
        public RecurrencePatternIterator(MessageStoreContext user, AppointmentMessage message, RecurrencePattern pattern, TimeZoneEx timezone)
        {
            this.user = user;
            this.message = message;
            this.pattern = pattern;
            this.timezone = timezone;
        }

        /// <summary>
        /// convert utc time to local time
        /// </summary>
        /// <param name="valueInUtc">utc time value</param>
        /// <returns>time value in local time</returns>
        protected DateTime ToLocalTime(DateTime valueInUtc)
        {
            // Without a time zone the machine's local zone is used, so results then depend on the
            // host.
            if (timezone != null)
                return timezone.ConvertToLocal(valueInUtc);
            else
                return valueInUtc.ToLocalTime();
        }

        /// <summary>
        /// convert local time to utc time
        /// </summary>
        /// <param name="valueInLocalTime">local time value</param>
        /// <returns>time value in utc</returns>
        protected DateTime ToUtc(DateTime valueInLocalTime)
        {
            if (timezone != null)
                return timezone.ConvertToUtc(valueInLocalTime);
            else
                return valueInLocalTime.ToUniversalTime();
        }

        /// <summary>
        /// get exceptions from pattern/attachments
        /// </summary>
        /// <returns>array of pattern instance exceptions</returns>
        public RecurrencePatternInstanceException[] GetExceptions()
        {
            // The result has exactly one slot per deleted date; modified instances only update
            // existing slots and never add new ones.
            RecurrencePatternInstanceException[] ret =
                new RecurrencePatternInstanceException[pattern.DeletedInstanceDates.Count];

            // handle deleted instances first

            if (ret.Length < 1)
                return ret;

            for (int i = 0; i < pattern.DeletedInstanceDates.Count; i++)
            {
                // Every slot starts as deleted; the attachment pass below flips the matching ones
                // to modified.
                DateTime date = RecurrencePatternTools.ConvertMinutesToDate(pattern.DeletedInstanceDates[i]);
                ret[i] = new RecurrencePatternInstanceException(this, user, i, date, true);
                ret[i].OriginalDateUtc = ToUtc(date);
            }

            // handle modified instances
            ExchangeMessageAttachmentElement[] attachments = message.Message.GetAttachments();

            if (attachments == null)
                return ret;

            foreach (ExchangeMessageAttachmentElement attachment in attachments)
            {
                // Only embedded messages can hold exception appointments; other attachment kinds
                // are skipped.
                if (attachment.Method != ExchangeMessageAttachmentMethod.Embedded)
                    continue;

                // An attachment that cannot be opened or read is skipped, and its slot stays
                // marked deleted.
                try
                {
                    using (ExchangeAppointmentMessage exceptionInstance = message.Message.OpenAppointmentAttachment(attachment.Index))
                    {
                        exceptionInstance.SetInstanceOnMessage(true);

                        // The base date is converted to local time and cut to midnight so it
                        // compares equal to the day-only OriginalDate of the deleted slots.
                        DateTime exceptionBaseDate = ToLocalTime(exceptionInstance.GetRecurringBaseDate(false));
                        exceptionBaseDate = RecurrencePatternTools.WipeTimeFromDate(exceptionBaseDate);

                        Logger.Log(LoggingLevel.Trace, "Attachment: " + attachment.Index + " Exception base: " + exceptionBaseDate);

                        RecurrencePatternInstanceException foundExceptionBase = 
                            Array.Find<RecurrencePatternInstanceException>(ret, delegate(RecurrencePatternInstanceException instance)
                        {
                            return instance.OriginalDate == exceptionBaseDate;
                        });

                        // An exception whose base date has no deleted slot is ignored.
                        if (foundExceptionBase == null)
                            continue;

                        foundExceptionBase.Deleted = false;
                        foundExceptionBase.StartDateUtc = exceptionInstance.GetStart(false);
                        foundExceptionBase.EndDateUtc = exceptionInstance.GetEnd(false);
                        // The attachment index is kept so DeleteException can remove that
                        // attachment later.
                        foundExceptionBase.Index = attachment.Index;
                        // The pattern exception is matched by the day of its original date, so
                        // two exceptions moved to the same day each find their own entry.
                        int exceptionBaseMinutes = RecurrencePatternTools.ConvertDateToMinutesLocal(exceptionBaseDate);
                        exceptionBaseMinutes = RecurrencePatternTools.WipeTimeFromMinutes(exceptionBaseMinutes);
                        
                        foundExceptionBase.Exception =
                            pattern.Exceptions.Find(delegate(RecurrencePatternException patternExceptionInstance)
                        {
                            return RecurrencePatternTools.WipeTimeFromMinutes(patternExceptionInstance.OriginalStartDate) == exceptionBaseMinutes;
                        });
                    }
                }
                catch { continue; }
            }

            return ret;
        }

        /// <summary>
        /// mark the instance at the given date as deleted
        /// </summary>
        /// <param name="originalInstanceDate">date of instance to mark</param>
        private void AddExceptionDeletedDate(DateTime originalInstanceDate)
        {
            // Deleted dates are stored as day-only minute values, kept sorted.
            int minutes = RecurrencePatternTools.ConvertDateToMinutesLocal(originalInstanceDate);
            minutes = RecurrencePatternTools.WipeTimeFromMinutes(minutes);
            pattern.DeletedInstanceDates.Add(minutes);
            pattern.DeletedInstanceDates.Sort();
        }

        /// <summary>
        /// Records the day of the new instance start as a sorted, day-only minute value; duplicates
        /// are not filtered out.
        /// </summary>
        private void AddExceptionModifiedInstance(DateTime newInstanceDate)
        {
            int minutes = RecurrencePatternTools.ConvertDateToMinutesLocal(newInstanceDate);
            minutes = RecurrencePatternTools.WipeTimeFromMinutes(minutes);
            pattern.ModifiedInstanceDates.Add(minutes);
            pattern.ModifiedInstanceDates.Sort();
        }

        /// <summary>
        /// add exception overriding the exception considered as a base
        /// </summary>
        /// <param name="originalInstanceDate">date of instance to modify</param>
        /// <param name="newInstanceDate">date for the new exception</param>
        /// <param name="endInstanceDate">ending date for the exception</param>
        public RecurrencePatternException AddException(DateTime originalInstanceDate, DateTime newInstanceDate, DateTime endInstanceDate)
        {
            AddExceptionDeletedDate(originalInstanceDate);
            AddExceptionModifiedInstance(newInstanceDate);

            RecurrencePatternException exception = new RecurrencePatternException();
            exception.StartDateTime = RecurrencePatternTools.ConvertDateToMinutesLocal(newInstanceDate);
            exception.EndDateTime = RecurrencePatternTools.ConvertDateToMinutesLocal(endInstanceDate);
            exception.OriginalStartDate = RecurrencePatternTools.ConvertDateToMinutesLocal(originalInstanceDate);
            exception.HasExceptionalBody = false;

            pattern.Exceptions.Add(exception);

            return exception;
        }

        /// <summary>
        /// Update specified exception
        /// </summary>
        /// <param name="exception">date to update with new dates</param>
        /// <param name="start">new start date of the instance</param>
        /// <param name="end">new end date of the instance</param>
        public void UpdateException(RecurrencePatternInstanceException exception, DateTime start, DateTime end)
        {
            if (exception.Exception != null)
            {
                pattern.ModifiedInstanceDates.Remove(exception.Exception.StartDateTime);
                exception.Exception.StartDateTime = RecurrencePatternTools.ConvertDateToMinutesLocal(start);
                exception.Exception.EndDateTime = RecurrencePatternTools.ConvertDateToMinutesLocal(end);
            }

            pattern.ModifiedInstanceDates.Clear();
            foreach (RecurrencePatternException patternexception in pattern.Exceptions)
            {
                pattern.ModifiedInstanceDates.Add(RecurrencePatternTools.WipeTimeFromMinutes(patternexception.StartDateTime));
            }

            pattern.ModifiedInstanceDates.Sort();
        }

        /// <summary>
        /// Delete a modified instance exception
        /// </summary>
        /// <param name="exception">exception to delete</param>
        public void DeleteException(RecurrencePatternInstanceException exception)
        {
            if (exception.Exception != null)
            {
                pattern.Exceptions.Remove(exception.Exception);
            }

            pattern.ModifiedInstanceDates.Clear();
            foreach (RecurrencePatternException patternexception in pattern.Exceptions)
            {
                pattern.ModifiedInstanceDates.Add(RecurrencePatternTools.WipeTimeFromMinutes(patternexception.StartDateTime));
            }

            pattern.ModifiedInstanceDates.Sort();

            /* delete the exception attachment */
            message.Message.DeleteAttachment(exception.Index);
        }

        /// <summary>
        /// Open the embedded message of a modified instance
        /// </summary>
        /// <param name="exception">exception to open</param>
        /// <returns>the exception's message, or null for a deleted instance</returns>
        public T OpenException<T>(RecurrencePatternInstanceException exception) where T : ExchangeMessage
        {
            if (exception.Deleted)
                return null;

            return message.Message.OpenAppointmentAttachment(exception.Index) as T;
        }

        /// <summary>
        /// Deletes a recurring instance of the appointment
        /// </summary>
        /// <param name="originalInstanceDate">date of the recurring instance</param>
        public void DeleteException(DateTime originalInstanceDate)
        {
            int deletedMinutes = RecurrencePatternTools.ConvertDateToMinutesLocal(originalInstanceDate);
            deletedMinutes = RecurrencePatternTools.WipeTimeFromMinutes(deletedMinutes);
            if (!pattern.DeletedInstanceDates.Contains(deletedMinutes))
            {
                pattern.DeletedInstanceDates.Add(deletedMinutes);
                pattern.DeletedInstanceDates.Sort();
            }
        }

        /// <summary>
        /// Find instance's exception, modified or deleted
        /// </summary>
        /// <param name="originalInstanceDate">recurring instance to search for</param>
        /// <returns>exception object or null if none exists</returns>
        public RecurrencePatternInstanceException FindException(DateTime originalInstanceDate)
        {
            // Compared by day only, so any time on the same day matches.
            originalInstanceDate = RecurrencePatternTools.WipeTimeFromDate(originalInstanceDate);
            foreach (RecurrencePatternInstanceException exception in GetExceptions())
            {
                if (exception.OriginalDate == originalInstanceDate)
                    return exception;
            }

            return null;
        }

        /// <summary>
        /// Derived iterators call this before iterating; it loads the pattern range, the exceptions
        /// and the occurrence limit.
        /// </summary>
        protected virtual void InitializeIterator()
        {
            instanceStart = RecurrencePatternTools.ConvertMinutesToDate(pattern.StartDate);
            instanceEnd = RecurrencePatternTools.ConvertMinutesToDate(pattern.EndDate);
            exceptions = GetExceptions();
            foreach (RecurrencePatternInstanceException exception in exceptions)
            {
                Logger.Log(LoggingLevel.Trace, "RecurrencePatternIterator", "Exception", "OriginalDate: " + exception.OriginalDate + " Deleted: " + exception.Deleted);
            }

            // Any end type other than EndAfterNOccurrences counts as unlimited here.
            numberOfOccurrences = int.MaxValue;

            switch (pattern.EndType)
            {
                case RecurrencePatternEndType.EndAfterNOccurrences:
                    numberOfOccurrences = pattern.Occurrences;
                    break;
            }

            Logger.Log(LoggingLevel.Trace, "Number of occurences: " + numberOfOccurrences);
        }

        /// <summary>
        /// check wether the instance starts before the start time
        /// </summary>
        /// <param name="instance">instance to check</param>
        /// <param name="start">instance starting date</param>
        /// <returns>true if instance happens before given date</returns>
        protected bool InstanceTooEarly(RecurrencePatternInstance instance, DateTime start)
        {
            // A modified instance is placed by its new local start, while normal and deleted
            // instances use the pattern's start. start is taken to be local time.
            if (instance.IsException == false)
                return instance.StartDate < start;

            if (instance.Exception.Deleted == true)
                return instance.StartDate < start;

            return (ToLocalTime(instance.Exception.StartDateUtc) < start);
        }

        /// <summary>
        /// check wether the instance starts after given date
        /// </summary>
        /// <param name="instance">instance to check</param>
        /// <param name="end">instance ending date</param>
        /// <returns>true if instance happens after given date</returns>
        protected bool InstanceTooLate(RecurrencePatternInstance instance, DateTime end)
        {
            // Treated as too late when the start is on or after end, so the range is half-open.
            if (instance.IsException == false)
                return instance.StartDate >= end;

            if (instance.Exception.Deleted == true)
                return instance.StartDate >= end;

            return (ToLocalTime(instance.Exception.StartDateUtc) >= end);
        }
    }
}
