/*
 * Builds a UTC timestamp from six integer inputs, read as a local date and time. It is the reverse
 * of DateTimeToEvleVikInteger.
 */
using System;

using LorvoNo.DataSynchronizer.Messaging;


namespace Galbemex.Crm.Synchronizer.Transformations.Transformations
{
    public class EvleVikIntegerToDateTime : Transformation
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public int Day
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public int Month
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public int Year
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public int Hour
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public int Min
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public int Sec
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public DateTime DateTime
        {
            get;
            set;
        }

        protected override void Propagate()
        {
            // Day, month and year all zero mean no date and yield DateTime.MinValue. Hour, minute
            // and second are then ignored.
            if (this.Day == 0 && this.Month == 0 && this.Year == 0)
            {
                this.DateTime = DateTime.MinValue;
            }
            else
            {
                // The constructed value has Kind Unspecified, which ToUniversalTime treats as
                // local. Out-of-range parts, such as month 13 or day 0 with a nonzero year, make
                // the constructor throw ArgumentOutOfRangeException.
                this.DateTime = new DateTime(Year, Month, Day, Hour, Min, Sec).ToUniversalTime();
            }
        }        
    }
}
