using System;
using System.Linq;
using System.Reflection;

using LorvoNo.DataSynchronizer.Messaging.Workflow;

namespace Galbemex.Crm.Synchronizer.Transformations
{
    public abstract class Transformation : IWorkflowEndPointAdapterModel
    {
        void IWorkflowEndPointAdapterModel.PropagateValues(WorkflowEndPointAdapter endPointAdapter)
        {
            // Copy values from the workflow pads to the appropriate properties of the transformation instance.

            foreach (WorkflowEdgePad pad in endPointAdapter.Input)
            {
                // The pad name must match a public property name exactly; otherwise GetProperty
                // returns null and the next lines throw.
                PropertyInfo property = this.GetType().GetProperty(pad.Name);
                // Convert.ChangeType adapts the pad value to the property type, for example an
                // Int64 pad into an int property. An empty pad gives a value-type property its
                // default (an empty date becomes DateTime.MinValue), as Convert.ChangeType cannot
                // produce a value type from null.
                object convertedValue = (pad.Value == null && property.PropertyType.IsValueType)
                    ? Activator.CreateInstance(property.PropertyType)
                    : Convert.ChangeType(pad.Value, property.PropertyType);

                property.SetValue(this, convertedValue, null);
            }

            // Let the transformation instance propagate its values through the appropriate properties (overriding member function of base class).

            this.Propagate();

            // Copy the properties to the output pads.

            foreach (WorkflowEdgePad pad in endPointAdapter.Output)
            {
                // Output pads are read by property name after Propagate, so every output property
                // must be assigned there.
                pad.Value = this.GetType().GetProperty(pad.Name).GetValue(this, null);
            }
        }

        /// <summary>
        /// Runs after all input properties are set and before any output pad is read, so it may
        /// rely on every input.
        /// </summary>
        protected abstract void Propagate();
    }

}
