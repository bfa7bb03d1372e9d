/*
 * Maps a priority id to an importance of 2, 1 or 0 by comparing it with three configurable ids.
 */
using LorvoNo.DataSynchronizer.Messaging;


namespace Galbemex.Crm.Synchronizer.Transformations.Transformations
{
    public class EvleVikPriorityToImportance : Transformation
    {
        /// <summary>
        /// These ids are shared with ImportanceToEvleVikPriority, which treats -1 as not
        /// configured.
        /// </summary>
        public static int HighPriorityId = -1;
        public static int MediumPriorityId = -1;
        public static int LowPriorityId = -1;

        [TransformationField(TransformationFieldDirection.Output)]
        public int Importance
        {
            get;
            set;
        }

        [TransformationField(TransformationFieldDirection.Input)]
        public int Priority
        {
            get;
            set;
        }

        protected override void Propagate()
        {
            // A priority that matches none of the ids leaves importance at 0, the same as low.
            this.Importance = 0;

            // High is checked first, so if two ids are equal the higher importance wins.
            if (this.Priority == EvleVikPriorityToImportance.HighPriorityId)
            {
                this.Importance = 2;
            }

            else if (this.Priority == MediumPriorityId)
            {
                this.Importance = 1;
            }

            else if (this.Priority == LowPriorityId)
            {
                this.Importance = 0;
            }
        }
    }
}
