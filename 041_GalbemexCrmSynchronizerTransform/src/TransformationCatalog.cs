/*
 * Lists every transformation the synchronizer offers, pairing each name with its class through
 * TransformationAdapter. The sequence is lazy, so each enumeration builds a new set of adapters.
 */
using System.Collections.Generic;

using LorvoNo.DataSynchronizer.Messaging;

using Galbemex.Crm.Synchronizer.Transformations.Transformations;


namespace Galbemex.Crm.Synchronizer.Transformations
{
    public class TransformationCatalog : ITransformationCatalog
    {
        public IEnumerable<ITransformationAdapter> GetTransformationAdapters()
        {
            // Each name equals its class name, and the list includes two inverse pairs: integers
            // and dates, and priorities and importance.
            yield return new TransformationAdapter("EvleVikIntegerToDateTime", typeof(EvleVikIntegerToDateTime));
            yield return new TransformationAdapter("DateTimeToEvleVikInteger", typeof(DateTimeToEvleVikInteger));
            yield return new TransformationAdapter("EvleVikPriorityToImportance", typeof(EvleVikPriorityToImportance));
            yield return new TransformationAdapter("ReminderSignalTime", typeof(ReminderSignalTime));
            yield return new TransformationAdapter("DateTimeToLocalTime", typeof(DateTimeToLocalTime));
            yield return new TransformationAdapter("DateTimeToUniversalTime", typeof(DateTimeToUniversalTime));
            yield return new TransformationAdapter("ImportanceToEvleVikPriority", typeof(ImportanceToEvleVikPriority));
        }
    }
}
