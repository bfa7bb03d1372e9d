/*
 * Lists every transformation this assembly offers, pairing each registration name with the
 * Transformation subclass that does the work. The adapters are yielded lazily, so each enumeration
 * builds a fresh set of adapter objects.
 */
using System.Collections.Generic;
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations
{
    /// <summary>
    /// DataSync registration class for transformations.
    /// </summary>
    public class TransformationCatalog : ITransformationCatalog
    {
        /// <summary>
        /// Returns the list of available transformation
        /// </summary>
        public IEnumerable<ITransformationAdapter> GetTransformationAdapters()
        {
            // The first argument is the name each adapter is registered under. It need not match
            // the class name.
            yield return new TransformationAdapter("SubjectCombiner", typeof (Transformations.SubjectCombiner));
            yield return new TransformationAdapter("VBusDateToInteger", typeof(Transformations.VBusDateToInteger));
            // Here the name and class differ in casing: "VBusIntegerToDate" maps to class
            // VbusIntegerToDate. The next entry does the reverse, so renaming either side changes
            // which name a mapping must use.
            yield return new TransformationAdapter("VBusIntegerToDate", typeof(Transformations.VbusIntegerToDate));
            yield return new TransformationAdapter("VbusNotificationToReminder", typeof(Transformations.VBusNotificationToReminder));
            yield return new TransformationAdapter("AddressCombiner", typeof(Transformations.AddressCombiner));
            yield return new TransformationAdapter("ExchangeToNotificationTime", typeof(Transformations.ExchangeToNotificationTime));
            yield return new TransformationAdapter("VBusAllDayEvent", typeof(Transformations.VBusAllDayEvent));
            yield return new TransformationAdapter("ExchangeAllDayEvent", typeof(Transformations.ExchangeAllDayEvent));
        }
    }
}
