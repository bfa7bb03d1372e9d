/*
 * Infers whether an event is all-day from its times, then extends Stop by one day when it is. This
 * mirrors ExchangeAllDayEvent, which takes the day back off.
 */
using System;
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations.Transformations
{
    /// <summary>
    /// QuickTheme: AllDayEvent with timezone support.
    /// </summary>
    public class VBusAllDayEvent : Transformation
    {

        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime Start { get; set; }
        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime Stop { get; set; }

        [TransformationField(TransformationFieldDirection.Output)]
        public bool AllDayEvent { get; set; }
        [TransformationField(TransformationFieldDirection.Output)]
        public DateTime AdjustedStart { get; set; }
        [TransformationField(TransformationFieldDirection.Output)]
        public DateTime AdjustedStop { get; set; }

        protected override void Propagate()
        {
            // The event counts as all-day only if both Start and Stop fall exactly on local
            // midnight. A Stop of 00:00:01 local makes it a timed event. ToLocalTime treats an
            // Unspecified kind as UTC.
            AllDayEvent = Start.ToLocalTime().TimeOfDay == TimeSpan.Zero && Stop.ToLocalTime().TimeOfDay == TimeSpan.Zero;
            if (AllDayEvent)
            {
                AdjustedStart = Start;
                // A Stop adjusted here and then by ExchangeAllDayEvent with AllDayEvent true
                // returns to its original value.
                AdjustedStop = Stop.AddDays(1d);
            }
            else
            {
                AdjustedStart = Start;
                AdjustedStop = Stop;
            }
        }
    }
}
