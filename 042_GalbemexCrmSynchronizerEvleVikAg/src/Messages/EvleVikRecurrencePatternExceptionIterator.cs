using System;
using System.Collections.Generic;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages
{
    /// <summary>
    /// Pairs the CRM exceptions of a recurring activity with the occurrence each one replaces. The
    /// CRM keeps an exception on the day of its occurrence (a moved occurrence is stored as a
    /// deleted day plus an exception), so the occurrence starts on the exception's day at the
    /// series' time of day.
    /// </summary>
    public class EvleVikRecurrencePatternExceptionIterator
    {
        public class ExceptionItem
        {
            public DateTime OriginalStartDate { get; set; }

            public ActivityInfo Activity { get; set; }
        }

        protected ActivityInfo parent;
        protected List<ActivityInfo> exceptionActivities;
        protected List<ExceptionItem> exceptions = new List<ExceptionItem>();

        public List<ExceptionItem> Exceptions
        {
            get { return this.exceptions; }
        }

        public EvleVikRecurrencePatternExceptionIterator(ActivityInfo parent, List<ActivityInfo> exceptionActivities)
        {
            this.parent = parent;
            this.exceptionActivities = exceptionActivities;
        }

        public void Generate()
        {
            this.exceptions.Clear();
            if (this.exceptionActivities == null)
            {
                return;
            }

            foreach (ActivityInfo exception in this.exceptionActivities)
            {
                // An exception that was written with its original date keeps it.
                DateTime originalStartDate = exception.RecurrenceOriginalDate != DateTime.MinValue
                    ? exception.RecurrenceOriginalDate
                    : exception.StartDateTime.Date.Add(this.parent.StartDateTime.TimeOfDay);

                this.exceptions.Add(new ExceptionItem() { OriginalStartDate = originalStartDate, Activity = exception });
            }
        }
    }
}
