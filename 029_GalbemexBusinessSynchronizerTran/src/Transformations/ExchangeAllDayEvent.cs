/*
 * Passes Start through unchanged and, only for all-day events, moves Stop back by one day. It
 * undoes the one-day extension that VBusAllDayEvent applies.
 */
using System;
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations.Transformations
{
    /// <summary>
    /// Corrects end date on the entities by reducing it by one day for all day events.
    /// </summary>
    public class ExchangeAllDayEvent : Transformation
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime Start { get; set; }
        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime Stop { get; set; }
        [TransformationField(TransformationFieldDirection.Input)]
        public bool AllDayEvent { get; set; }

        [TransformationField(TransformationFieldDirection.Output)]
        public DateTime AdjustedStart { get; set; }
        [TransformationField(TransformationFieldDirection.Output)]
        public DateTime AdjustedStop { get; set; }

        protected override void Propagate()
        {
            if (AllDayEvent)
            {
                AdjustedStart = Start;
                // A Stop at midnight on day 3 becomes midnight on day 2. The time of day is kept.
                AdjustedStop = Stop.AddDays(-1d);
            }
            else
            {
                AdjustedStart = Start;
                // Timed events keep both values exactly as given.
                AdjustedStop = Stop;
            }
        }
    }
}
