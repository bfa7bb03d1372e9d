/*
 * Converts the DateTime to local time and splits it into a date integer and a time integer, using
 * DateTimeConverter. VbusIntegerToDate reverses this.
 */
using System;
using Galbemex.Business.Synchronizer.VBus.Agent.Messages.Common;
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations.Transformations
{
    /// <summary>
    /// QuickTheme: VBus Date to Integer.
    /// </summary>
    public class VBusDateToInteger : Transformation
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public DateTime DateTime { get; set; }

        [TransformationField(TransformationFieldDirection.Output)]
        public int Date { get; set; }
        [TransformationField(TransformationFieldDirection.Output)]
        public int Time { get; set; }

        protected override void Propagate()
        {
            // Both halves come from the same local value, so Date and Time describe one moment.
            Date = DateTimeConverter.GetDate(DateTime.ToLocalTime());
            Time = DateTimeConverter.GetTime(DateTime.ToLocalTime());
        }
    }
}
