/*
 * Copies each adapter input onto the subclass property of the same name by reflection, runs the
 * subclass's Propagate, then reads each output back from the property of the same name into the
 * adapter. This order matters: Propagate sees every input already set, and outputs are read only
 * after it returns. A subclass supplies just its properties and Propagate.
 */
using System;
using System.Reflection;
using LorvoNo.DataSynchronizer.Messaging.Workflow;

namespace Galbemex.Business.Synchronizer.Transformations
{
    /// <summary>
    /// An Input/Output Transformation
    /// </summary>
    /// <remarks>
    /// <c>[TransformationField(TransformationFieldDirection.Input)]</c> properties are the inputs
    /// <c>[TransformationField(TransformationFieldDirection.Output)]</c> properties are the outputs.
    /// <seealso cref="LorvoNo.DataSynchronizer.Messaging.TransformationFieldAttribute"/>
    /// </remarks>
    public abstract class Transformation : LorvoNo.DataSynchronizer.Messaging.Workflow.IWorkflowEndPointAdapterModel
    {
        void IWorkflowEndPointAdapterModel.PropagateValues(WorkflowEndPointAdapter endPointAdapter)
        {
            foreach (var i in endPointAdapter.Input)
            {
                // The lookup uses the exact name on the runtime subclass; an input with no
                // matching public property gets null here, so the next lines throw.
                var source = GetType().GetProperty(i.Name);
                // ChangeType converts to the property's type, e.g. "42" becomes 42 for an int
                // property.
                var value = Convert.ChangeType(i.Value, source.PropertyType);
                source.SetValue(this, value, null);
            }

            // call user implemented propagation logic
            Propagate();

            // read properties
            foreach (var target in endPointAdapter.Output)
            {
                target.Value = GetType().GetProperty(target.Name).GetValue(this, null);
            }
        }

        protected Transformation()
        {

        }

        protected abstract void Propagate();
    }
}
