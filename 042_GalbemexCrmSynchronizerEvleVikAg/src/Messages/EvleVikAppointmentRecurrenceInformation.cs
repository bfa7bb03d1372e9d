using System;
using System.Collections.Generic;
using LorvoNo.Connector;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Messages;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages
{
    /// <summary>
    /// Recurrence view of a CRM activity. PatternFrequency is the CRM's own value (every n days,
    /// weeks, months or years); a series without an end is stored up to 1 Jan 2200.
    /// </summary>
    public class EvleVikAppointmentRecurrenceInformation : ISharedRecurrenceInformation
    {
        protected static readonly DateTime NoEndDate = new DateTime(2200, 1, 1);

        protected EvleVikMessageContext context;
        protected ActivityInfo activity;

        public EvleVikAppointmentRecurrenceInformation(EvleVikMessageContext context, ActivityInfo activity)
        {
            this.context = context;
            this.activity = activity;
        }

        public bool IsRecurring
        {
            get { return activity.RecurrenceInterval != ActivityInfo.RecurrenceIntervalType.None; }
        }

        /// <summary>
        /// Every CRM pattern (one interval and frequency) has its like in Exchange.
        /// </summary>
        public bool IsPatternSupported
        {
            get { return true; }
        }

        public RecurrencePatternType PatternType
        {
            get
            {
                switch (activity.RecurrenceInterval)
                {
                    case ActivityInfo.RecurrenceIntervalType.Weekly:
                        return RecurrencePatternType.Weekly;
                    case ActivityInfo.RecurrenceIntervalType.Monthly:
                        return RecurrencePatternType.Monthly;
                    case ActivityInfo.RecurrenceIntervalType.Yearly:
                        return RecurrencePatternType.Yearly;
                    default:
                        return RecurrencePatternType.Daily;
                }
            }
        }

        public RecurrencePatternTermination PatternTermination
        {
            get
            {
                return activity.RecurrenceStopDate >= NoEndDate ? RecurrencePatternTermination.NoEndDate : RecurrencePatternTermination.EndByDate;
            }
        }

        /// <summary>
        /// The CRM ends a series by date only, so there is no occurrence count.
        /// </summary>
        public int PatternLength
        {
            get { return 0; }
        }

        public int PatternFrequency
        {
            get { return activity.RecurrenceFrequency; }
        }

        public int StartTime
        {
            get { return (int)activity.StartDateTime.TimeOfDay.TotalMinutes; }
        }

        /// <summary>
        /// A whole-day series ends at the end of its day (1440 minutes), the form EvleVikAgent
        /// reads back as all-day.
        /// </summary>
        public int EndTime
        {
            get
            {
                return (int)activity.StopDateTime.TimeOfDay.TotalMinutes + (activity.AllDayEvent != 0 ? (int)TimeSpan.FromDays(1.0).TotalMinutes : 0);
            }
        }

        public DateTime PatternStartDate
        {
            get { return activity.RecurrenceStartDate; }
        }

        public DateTime PatternEndDate
        {
            get { return activity.RecurrenceStopDate; }
        }

        public DateTime[] DeletedInstancesOriginalStartDates
        {
            get
            {
                return activity.RecurrenceDeletedDays != null ? activity.RecurrenceDeletedDays.ToArray() : new DateTime[0];
            }
        }

        /// <summary>
        /// The exceptions are read from the DAL on each call; each opens as a message of its own.
        /// </summary>
        public ISharedRecurrenceException[] Exceptions
        {
            get
            {
                List<ActivityInfo> exceptionActivities = context.Agent.OpenActivityExceptions(context.UserId, activity);
                EvleVikRecurrencePatternExceptionIterator iterator = new EvleVikRecurrencePatternExceptionIterator(activity, exceptionActivities);
                iterator.Generate();

                List<ISharedRecurrenceException> exceptions = new List<ISharedRecurrenceException>();
                foreach (EvleVikRecurrencePatternExceptionIterator.ExceptionItem item in iterator.Exceptions)
                {
                    exceptions.Add(new RecurrenceException(context, item));
                }

                return exceptions.ToArray();
            }
        }

        /// <summary>
        /// Removes the counterpart of this activity by posting its deletion to the engine.
        /// </summary>
        public void GenerateDeletion()
        {
            context.Agent.PostMessage(
                new EvleVikDeletedMessage(context.UserId, EvleVikMessageType.Appointment.ToString(), activity.ActivityNo, 0, activity.UniqueGUID),
                MessageAction.Delete);
        }

        public void NotifyUnsupportedPattern()
        {
            Logger.LogMethod(LoggingLevelEnumeration.LoggingLevel_Information,
                "Recurrence pattern of Galbemex CRM activity is not supported: " + activity.UniqueGUID);
        }

        protected class RecurrenceException : ISharedRecurrenceException
        {
            protected EvleVikMessageContext context;
            protected EvleVikRecurrencePatternExceptionIterator.ExceptionItem item;

            public RecurrenceException(EvleVikMessageContext context, EvleVikRecurrencePatternExceptionIterator.ExceptionItem item)
            {
                this.context = context;
                this.item = item;
            }

            public DateTime OriginalStartDate
            {
                get { return item.OriginalStartDate; }
            }

            public DateTime NewStartDate
            {
                get { return item.Activity.StartDateTime; }
            }

            public DateTime NewEndDate
            {
                get { return item.Activity.StopDateTime; }
            }

            public IMessageHandle OpenExceptionMessage()
            {
                return new EvleVikMessageContext(context.Agent, context.UserId, item.Activity, false, EvleVikMessageWorkItem.InvitationFlags.None, true);
            }
        }
    }
}
