/*
 * Turns a reminder flag and a minute offset into a notification time and unit pair, which is the
 * reverse of VBusNotificationToReminder.
 */
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations.Transformations
{
    public class ExchangeToNotificationTime : Transformation
    {
        /// <summary>
        /// These integer values must match the enum in VBusNotificationToReminder, which decodes
        /// the same numbers.
        /// </summary>
        public enum NotificationTimeUnits
        {
            Unknown = 0,
            Minutes = 1,
            Hours = 2
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public bool ReminderSet { get; set; }

        [TransformationField(TransformationFieldDirection.Input)]
        public int ReminderMinutesBeforeStart { get; set; }

        [TransformationField(TransformationFieldDirection.Output)]
        public int NotificationTime { get; set; }

        [TransformationField(TransformationFieldDirection.Output)]
        public int NotificationTimeUnit { get; set; }

        protected override void Propagate()
        {
            // A set reminder is always emitted in minutes and never in Hours: 90 minutes gives
            // time 90 and unit 1.
            if (ReminderSet)
            {
                NotificationTime = ReminderMinutesBeforeStart;
                NotificationTimeUnit = (int) NotificationTimeUnits.Minutes;
            }
            else
            {
                // With no reminder, the minute input is ignored and both outputs become zero.
                NotificationTimeUnit = (int) NotificationTimeUnits.Unknown;
                NotificationTime = 0;
            }
        }
    }
}
