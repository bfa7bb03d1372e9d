/*
 * Reverses EvleVikPriorityToImportance. It reads the priority ids from that class's static fields,
 * so both directions share one mapping.
 */
using LorvoNo.DataSynchronizer.Messaging;


namespace Galbemex.Crm.Synchronizer.Transformations.Transformations
{
    public class ImportanceToEvleVikPriority : Transformation
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public int Importance
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Output)]
        public int Priority
        {
            get;
            set;
        }

        /// <summary>
        /// Maps importance 0, 1, 2 to the priority ids held in EvleVikPriorityToImportance.
        /// </summary>
        protected override void Propagate()
        {
            // Priority stays 0 when importance is outside 0 to 2 or when the matching id is still
            // negative, so the unset value -1 is never emitted.
            this.Priority = 0;

            switch (this.Importance)
            {
                case 0:
                    // Example: with LowPriorityId 5, importance 0 gives priority 5; with
                    // LowPriorityId -1 it gives 0.
                    if (EvleVikPriorityToImportance.LowPriorityId >= 0)
                    {
                        this.Priority = EvleVikPriorityToImportance.LowPriorityId;
                    }
                    break;

                case 1:
                    if (EvleVikPriorityToImportance.MediumPriorityId >= 0)
                    {
                        this.Priority = EvleVikPriorityToImportance.MediumPriorityId;
                    }
                    break;

                case 2:
                    if (EvleVikPriorityToImportance.HighPriorityId >= 0)
                    {
                        this.Priority = EvleVikPriorityToImportance.HighPriorityId;
                    }
                    break;
            }
        }
    }
}
