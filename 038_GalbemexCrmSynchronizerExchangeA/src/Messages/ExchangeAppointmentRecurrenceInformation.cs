using System;
using System.Collections.Generic;

using LorvoNo.Connector;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Exchange.Recurrence;
using LorvoNo.Connector.Exchange.Recurrence.Iterators;
using LorvoNo.Connector.Exchange.Common;
using LorvoNo.Connector.Exchange.Agent;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Messages;
using LorvoNo.Connector.Logging;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using RecurrencePatternType = LorvoNo.Connector.Messages.RecurrencePatternType;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    /// <summary>
    /// Recurrence information about an appointment
    /// </summary>
    public class ExchangeAppointmentRecurrenceInformation : ISharedRecurrenceInformation
    {
        /// <summary>
        /// Stays null when the appointment has no recurrence blob or parsing fails, so the
        /// pattern-based members below then throw.
        /// </summary>
        protected ExchangeAppointmentMessage message;
        protected RecurrencePattern pattern;
        protected TimeZoneEx timezone;

        protected DateTime[] deletedInstances;
        /// <summary>
        /// Filled only when the pattern is supported and parsing succeeded; otherwise stays null,
        /// and the two exception getters return null rather than an empty array.
        /// </summary>
        protected RecurrencePatternInstanceException[] exceptions;
        /// <summary>
        /// Gets the Message for which this recurrence information is holded.
        /// </summary>
        public ExchangeAppointmentMessage Message { get { return message; } }

        /// <summary>
        /// Returns whether this item is a recurring appointment
        /// </summary>
        public bool IsRecurring { get { return this.message.Recurring; } }

        /// <summary>
        /// Returns true when this pattern is supported
        /// </summary>
        public bool IsPatternSupported { get { return GetIsPatternSupported(); } }

        /// <summary>
        /// Gets the pattern type
        /// </summary>
        public RecurrencePatternType PatternType
        {
            get
            {
                // Yearly maps to YearDay, and any unlisted frequency falls back to Day rather than
                // failing.
                switch (pattern.Frequency)
                {
                    case RecurrencePatternFrequency.Daily: return RecurrencePatternType.Day;
                    case RecurrencePatternFrequency.Weekly: return RecurrencePatternType.Week;
                    case RecurrencePatternFrequency.Monthly: return RecurrencePatternType.Month;
                    case RecurrencePatternFrequency.Yearly: return RecurrencePatternType.YearDay;
                }

                return RecurrencePatternType.Day;
            }
        }

        /// <summary>
        /// Gets the pattern termination type
        /// </summary>
        public RecurrencePatternTermination PatternTermination
        {
            get
            {
                // Unlisted end types are reported as NoEndDate.
                switch (pattern.EndType)
                {
                    case RecurrencePatternEndType.NeverEnds: return RecurrencePatternTermination.NoEndDate;
                    case RecurrencePatternEndType.ByDate: return RecurrencePatternTermination.EndByDate;
                    case RecurrencePatternEndType.AfterNOccurrences: return RecurrencePatternTermination.EndByOccurrences;
                }

                return RecurrencePatternTermination.NoEndDate;
            }
        }

        /// <summary>
        /// Gets the pattern length
        /// </summary>
        public int PatternLength { get { return pattern.Occurrences; } }

        /// <summary>
        /// Gets the pattern frequency
        /// </summary>
        public int PatternFrequency { get { return pattern.Period; } }
               
		/// <summary>
        /// Gets the start time
        /// </summary>
        public int StartTime { get { return pattern.StartTime; } }

        /// <summary>
        /// Gets the end time
        /// </summary>
        public int EndTime { get { return pattern.EndTime; } }

        /// <summary>
        /// Gets the pattern start date
        /// </summary>
        public DateTime PatternStartDate { get { return RecurrencePatternTools.ConvertMinutesToDate(pattern.StartDate).AddMinutes(this.StartTime); } }

        /// <summary>
        /// Gets the pattern end date
        /// </summary>
        public DateTime PatternEndDate { get { return RecurrencePatternTools.ConvertMinutesToDate(pattern.EndDate).AddMinutes(this.EndTime); } }

        /// <summary>
        /// Gets the start dates of the deleted instances
        /// </summary>
        public DateTime[] DeletedInstancesOriginalStartDates { get { return GetDeletedInstances(); } }

        /// <summary>
        /// Gets the exceptions
        /// </summary>
        public ISharedRecurrenceException[] Exceptions { get { return GetExceptions(); } }

        /// <summary>
        /// Creates a new instance which is based on the provided message
        /// </summary>
        public ExchangeAppointmentRecurrenceInformation(ExchangeAppointmentMessage message)
        {
            // Must be assigned before Initialize, which reads the recurrence and time zone data
            // from this message.
            this.message = message;
            Initialize();
        }

        /// <summary>
        /// Gets the number of bits that are set
        /// </summary>
        public int NumberOfBitsSet(int mask)
        {
            // Counts over all 32 bits; the arithmetic shift copies the sign bit, but the loop runs
            // a fixed 32 times, so a negative mask still ends. Example: 0x05 gives 2.
            int b = 0;
            for (int i = 0; i < 32; i++)
            {
                if ((mask & 1) != 0)
                    b++;

                mask = mask >> 1;
            }
            return b;
        }

        /// <summary>
        /// Returns whether the pattern is supported
        /// </summary>
        public bool GetIsPatternSupported()
        {
            // Weekly is supported only with exactly one day bit set in the mask, e.g. 0x04 passes
            // but 0x06 does not. Yearly is accepted only when its inner type is Month.
            switch (this.pattern.Frequency)
            {
                case RecurrencePatternFrequency.Daily: return (this.pattern.PatternType == LorvoNo.Connector.Exchange.Recurrence.RecurrencePatternType.Day);
                case RecurrencePatternFrequency.Weekly: return (this.pattern.PatternType == LorvoNo.Connector.Exchange.Recurrence.RecurrencePatternType.Week &&
                    this.NumberOfBitsSet(this.pattern.DateMask) == 1); 
                case RecurrencePatternFrequency.Monthly: return (this.pattern.PatternType == LorvoNo.Connector.Exchange.Recurrence.RecurrencePatternType.Month); 
                case RecurrencePatternFrequency.Yearly: return (this.pattern.PatternType == LorvoNo.Connector.Exchange.Recurrence.RecurrencePatternType.Month);
            }
            return false;
        }

        /// <summary>
        /// Initializes the instance
        /// </summary>
        protected void Initialize()
        {
            // A null blob leaves pattern and exceptions unset without any log entry.
            byte[] pData = this.message.AppointmentRecur;
            if (pData != null)
            {
                // Any parse or iterator failure is logged and swallowed, so construction never
                // throws; the instance is left with whatever fields were set before the failure.
                try
                {
                    RecurrencePatternReader reader = new RecurrencePatternReader(pData);
                    this.pattern = reader.ParsePattern();
                    
                    byte[] tzs = this.message.TimeZoneStruct;
                    // Missing time zone data is only a warning; the iterator is then given a null
                    // time zone.
                    if (tzs != null)
                        this.timezone = TimeZoneReader.Parse(tzs);
                    else
                        Logger.LogMethod(LoggingLevel.Warning, "No timezone data available");

                    // Exceptions are read only for supported patterns, so unsupported ones report
                    // null for deleted instances and exceptions.
                    if (GetIsPatternSupported())
                    {
                        RecurrencePatternIterator it = RecurrencePatternIteratorFactory.CreateIterator(null, message, pattern, timezone);
                        exceptions = it.GetExceptions();
                    }
                }
                catch (Exception ex)
                {
                    Logger.LogMethod(LoggingLevel.Error, "Unable to load recurrence pattern: " + ex.Message);
                    Logger.LogMethod(LoggingLevel.Debug, "Stacktrace: " + ex.ToString());
                }
            }
        }
        /// <summary>
        /// Gets the dates of deletions that apply to this recurring item
        /// </summary>
        protected DateTime[] GetDeletedInstances()
        {
            if (exceptions != null)
            {
                List<DateTime> l = new List<DateTime>();
                for (int i = 0; i < exceptions.Length; i++)
                {
                    if (exceptions[i].Deleted)
                    {
                        // Original dates are held in UTC and converted to the local time of the
                        // machine running this code, not the appointment's time zone.
                        l.Add(exceptions[i].OriginalDateUtc.ToLocalTime());
                    }
                }
                return l.ToArray();
            }
            return null;
        }

        /// <summary>
        /// Gets the exceptions
        /// </summary>
        protected ISharedRecurrenceException[] GetExceptions()
        {
			
            if (exceptions != null)
            {
                List<ISharedRecurrenceException> l = new List<ISharedRecurrenceException>();
                for (int i = 0; i < exceptions.Length; i++)
                {
					// Deleted occurrences are left out here because GetDeletedInstances reports
					// them separately; each occurrence appears in only one of the two lists.
					if ( ! exceptions[i].Deleted )
                        l.Add(new ExchangeAppointmentRecurrenceException(this, exceptions[i]));
                }
                return l.ToArray();
            }
            return null;
        }

		/// <summary>
		/// Gets the exception message instance for an exception
		/// </summary>
		public MessageEx OpenException(ExchangeAppointmentRecurrenceException exception)
		{
            // The exception's Index selects the attachment on the master message that holds the
            // changed occurrence.
            MessageEx t = this.message.Message.OpenAttachmentMessage(exception.Exception.Index);
            t.SetInstanceOnMessage(true);
            return t;   
		}

        /// <summary>
        /// Generates a 'delete item event'
        /// </summary>
        public void GenerateDeletion()
        {
            // The deletion is queued for the whole calendar item through its source key, not for a
            // single occurrence.
            this.message.Context.Agent.DispatchWorkItem(new ExchangeMessageWorkItem(
                this.message.Context.Agent, this.message.Context.Agent.FindUser(this.message.Context.UserId), MessageFolderType.Calendar, this.message.Message.GetSourceKey(false), MessageAction.Delete));
        }

        /// <summary>
        /// Sends a notification about an unsupported pattern for log purposes
        /// </summary>
        public void NotifyUnsupportedPattern()
        {
            // The cast throws InvalidCastException if the context's agent is not a
            // EvleVikExchangeAgent.
            EvleVikExchangeAgent agent = (EvleVikExchangeAgent)this.message.Context.Agent;
            agent.SendNotifyUnsupportedPattern(this.message);
        }
    }
}
