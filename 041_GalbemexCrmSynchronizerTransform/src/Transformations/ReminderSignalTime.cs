/*
 * Sets the reminder to 08:00 local time on the appointment's day and returns it in UTC.
 */
using System;

using LorvoNo.DataSynchronizer.Messaging;


namespace Galbemex.Crm.Synchronizer.Transformations.Transformations
{
    public class ReminderSignalTime : Transformation
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime StartOfAppointment
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public DateTime ReminderTime
        {
            get;
            set;
        }

        protected DateTime GetDateOnlyLocalTime(DateTime value)
        {
            // The date parts are read as stored, whatever the Kind. The result has Kind
            // Unspecified, which ToUniversalTime later treats as local.
            return new DateTime(value.Year, value.Month, value.Day);
        }

        protected override void Propagate()
        {
            this.ReminderTime = GetDateOnlyLocalTime(this.StartOfAppointment).AddHours(8).ToUniversalTime();
        }
    }
}
