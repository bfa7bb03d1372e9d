/*
 * Converts an appointment's start and end to UTC. Timed events convert directly. All-day events
 * are first cut to local midnight, and their end moves to the midnight after its day, which undoes
 * the one-day shift of DateTimeToLocalTime.
 */
using System;

using LorvoNo.DataSynchronizer.Messaging;


namespace Galbemex.Crm.Synchronizer.Transformations.Transformations
{
    public class DateTimeToUniversalTime : Transformation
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
            if (!this.AllDayEvent)
            {
                this.StartOutput = this.Start.ToUniversalTime();
                this.EndOutput = this.End.ToUniversalTime();
            }
            else
            {
                // Only the date parts of Start are kept, and they are read as local whatever Kind
                // the value carries, so any time of day is dropped.
                this.StartOutput = new DateTime(this.Start.Year, this.Start.Month, this.Start.Day, 0, 0, 0,
                    DateTimeKind.Local).ToUniversalTime();

                // Example: an end on the event's last day becomes the next local midnight before
                // conversion to UTC.
                this.EndOutput = new DateTime(this.End.Year, this.End.Month, this.End.Day, 0, 0, 0,
                    DateTimeKind.Local).AddDays(1).ToUniversalTime();
            }
        }
    }
}
