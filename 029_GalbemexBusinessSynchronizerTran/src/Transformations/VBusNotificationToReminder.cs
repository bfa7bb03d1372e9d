/*
 * Turns a notification time and unit pair into a minute count, the reverse of
 * ExchangeToNotificationTime.
 */
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations.Transformations
{
    public class VBusNotificationToReminder : Transformation
    {
        /// <summary>
        /// These values must match the enum in ExchangeToNotificationTime, which emits these
        /// integers.
        /// </summary>
        public enum NotificationTimeUnits
        {
            Unknown = 0,
            Minutes = 1,
            Hours = 2
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public int NotificationTimeUnit { get; set; }

        [TransformationField(TransformationFieldDirection.Input)]
        public int NotificationTime { get; set; }

        [TransformationField(TransformationFieldDirection.Output)]
        public int ReminderMinutesBeforeStart { get; set; }

        protected override void Propagate()
        {
            // Casting an int outside the enum is legal in C#, and such a value lands in the
            // default case.
            switch ((NotificationTimeUnits) NotificationTimeUnit)
            {
                case NotificationTimeUnits.Minutes:
                    ReminderMinutesBeforeStart = NotificationTime;
                    break;
                case NotificationTimeUnits.Hours:
                    // Unit 2 with time 3 gives 180 minutes.
                    ReminderMinutesBeforeStart = NotificationTime*60;
                    break;
                default:
                    // Unknown or unrecognised units are treated as minutes: unit 0 or 7 with time
                    // 3 gives 3.
                    ReminderMinutesBeforeStart = NotificationTime;
                    break;
            }

        }
    }
}
