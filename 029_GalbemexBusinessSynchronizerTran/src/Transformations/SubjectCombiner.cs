/*
 * Joins customer, project and subject into one string with " * " between them.
 */
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations.Transformations
{
    /// <summary>
    /// Combines 3 strings into one subject string
    /// </summary>
    /// <param name="CustomerName"></param>
    /// <param name="ProjectName"></param>
    /// <param name="Subject"></param>
    /// <param name="Result"></param>
    public class SubjectCombiner : Transformation
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public string CustomerName { get; set; }
        [TransformationField(TransformationFieldDirection.Input)]
        public string ProjectName { get; set; }
        [TransformationField(TransformationFieldDirection.Input)]
        public string Subject { get; set; }
        [TransformationField(TransformationFieldDirection.Output)]
        public string Result { get; set; }

        protected override void Propagate()
        {
            // Null inputs concatenate as empty strings, so every separator stays. CustomerName
            // "A", ProjectName null and Subject "S" give "A *  * S". Unlike AddressCombiner, no
            // part is skipped.
            Result = CustomerName + " * " + ProjectName + " * " + Subject;
        }
    }
}
