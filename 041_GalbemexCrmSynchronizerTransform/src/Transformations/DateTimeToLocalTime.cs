/*
 * Converts an appointment's start and end to local time. For all-day events it pulls the end back
 * by one day, so the end names the last day of the event rather than the day after.
 */
using System;

using LorvoNo.DataSynchronizer.Messaging;


namespace Galbemex.Crm.Synchronizer.Transformations.Transformations
{
    public class DateTimeToLocalTime : Transformation
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime Start
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime End
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public bool AllDayEvent
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public DateTime StartOutput
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public DateTime EndOutput
        {
            get;
            set;
        }

        protected override void Propagate()
        {
            if (this.AllDayEvent)
            {
                this.StartOutput = this.Start.ToLocalTime();
                // Example: a one-day event running from local midnight to the following midnight
                // gets an end on the same date as its start. DateTimeToUniversalTime adds that day
                // back.
                this.EndOutput = this.End.ToLocalTime().AddDays(-1);
            }
            else
            {
                this.StartOutput = this.Start.ToLocalTime();
                this.EndOutput = this.End.ToLocalTime();
            }
        }
    }
}
