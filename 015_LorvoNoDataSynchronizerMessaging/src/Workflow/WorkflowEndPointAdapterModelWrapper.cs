/*
 * Lets a plain object act as an endpoint model. Pad values are copied to and from the object's
 * public properties by reflection, matched by pad name.
 */
using System;
using System.Linq;
using System.Reflection;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public class WorkflowEndPointAdapterModelWrapper : IWorkflowEndPointAdapterModel
  {
    protected object model;

    public object Model
    {
      get { return model; }
      set { model = value; }
    }

    public WorkflowEndPointAdapterModelWrapper(object model)
    {
      this.model = model;
    }

    #region IWorkflowEndPointAdapterModel Members

    void IWorkflowEndPointAdapterModel.PropagateValues(WorkflowEndPointAdapter endPointAdapter)
    {
      // An endpoint with no input pads is treated as a source: its model's properties are read
      // into the output pads, and each assignment fires further propagation.
      if(endPointAdapter.Input.Count < 1)
      {
        foreach(WorkflowEdgePad epp in endPointAdapter.Output)
        {
          epp.Value = model.GetType().GetProperty(epp.Name).GetValue(model, null);
        }
      }
      else
      {
        foreach(WorkflowEdgePad epp in endPointAdapter.Input)
        {
          PropertyInfo pi = model.GetType().GetProperty(epp.Name);

          try
          {
            object valueConversionResult = null;
            // A null value for a value-type property becomes that type's default, e.g. 0 for int,
            // because ChangeType cannot turn null into a value type. Otherwise ChangeType converts
            // the value, e.g. the string "42" into the int 42.
            if((epp.Value == null) && (pi.PropertyType.IsValueType))
            {
              valueConversionResult = Activator.CreateInstance(pi.PropertyType);
            }
            else
            {
              valueConversionResult = Convert.ChangeType(epp.Value, pi.PropertyType);
            }
            pi.SetValue(model, valueConversionResult , null);
          }
          catch(Exception ex)
          {
            // Any conversion or setter failure is rethrown with the model type, property and value
            // in the message, keeping the original exception as the inner exception.
            throw new Exception("Unable to set workflow model value of model " + model.GetType().Name + "." + pi.Name + " to value: " + epp.Value + " error: " + ex.Message, ex);
          }
        }
      }
    }

    #endregion
  }
}
