/*
 * Turns one input timestamp into six integer outputs in local time: year, month, day, hour, minute
 * and second. EvleVikIntegerToDateTime reads this layout back. The base Transformation fills
 * DateTime from the input pad, calls Propagate, then copies the six properties to the output pads.
 */
using System;

using LorvoNo.DataSynchronizer.Messaging;


namespace Galbemex.Crm.Synchronizer.Transformations.Transformations
{
    public class DateTimeToEvleVikInteger : Transformation
    {
        [TransformationField(TransformationFieldDirection.Output)]
        public int Day
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public int Month
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public int Year
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public int Hour
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public int Min
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public int Sec
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime DateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Splits a timestamp into local date and time numbers, the reverse of
        /// EvleVikIntegerToDateTime.
        /// </summary>
        protected override void Propagate()
        {
            // DateTime.MinValue stands for no date and maps to all zeros, which
            // EvleVikIntegerToDateTime turns back into MinValue.
            if (this.DateTime == DateTime.MinValue)
            {
                // Hour, minute and second are zeroed as well, so the reverse transformation sees
                // day, month and year all zero and ignores the rest.
                this.Year = this.Month = this.Day = this.Hour = this.Min = this.Sec = 0;
            }
            else
            {
                // ToLocalTime leaves a Local value unchanged and treats Unspecified as UTC. For
                // example, 22:30 UTC in a zone at UTC+2 gives 00:30 on the next day, so Day moves
                // on by one.
                DateTime localDate = this.DateTime.ToLocalTime();

                this.Year = localDate.Year;
                this.Month = localDate.Month;
                this.Day = localDate.Day;

                this.Hour = localDate.Hour;
                this.Min = localDate.Minute;
                this.Sec = localDate.Second;
            }
        }
    }
}
