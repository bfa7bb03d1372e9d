/*
 * Rebuilds a DateTime from a date integer and a time integer, then shifts it to UTC. This reverses
 * VBusDateToInteger.
 */
using System;
using Galbemex.Business.Synchronizer.VBus.Agent.Messages.Common;
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations.Transformations
{
	public class VbusIntegerToDate : Transformation
	{
		[TransformationField(TransformationFieldDirection.Input)]
		public int Date { get; set; }
		[TransformationField(TransformationFieldDirection.Input)]
		public int Time { get; set; }

		[TransformationField(TransformationFieldDirection.Output)]
		public DateTime DateTime { get; set; }

		protected override void Propagate()
		{
			// If date is zero then date time should be 0001-01-01 00:00:00
			if (Date == 0)
			{
				// Only Date decides this branch, so Time is ignored whenever Date is zero.
				DateTime = DateTime.MinValue;
			}
			else
			{
				// ToUniversalTime treats a Local or Unspecified result as local time.
				DateTime = VBus.Agent.Messages.Common.DateTimeConverter.ToDateTime(Date, Time).ToUniversalTime();
			}
		}
	}
}
