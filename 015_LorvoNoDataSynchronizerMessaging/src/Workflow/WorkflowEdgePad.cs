/*
 * One named field slot on an endpoint adapter in a dataflow graph. An output pad fans out to many
 * input pads, and each input pad records the output that feeds it. Setting Value marks the pad
 * satisfied and asks the owning adapter to propagate. The adapter runs once all its input pads are
 * satisfied.
 */
using System.Collections.Generic;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public class WorkflowEdgePad
  {
    protected WorkflowEndPointAdapter endPoint;
    protected string name;
    protected WorkflowEdgePad input;
    protected List<WorkflowEdgePad> output = new List<WorkflowEdgePad>();

    protected bool isSatisfied;
    protected object value;

    #region Properties
    public WorkflowEndPointAdapter EndPoint
    {
      get { return endPoint; }
      set { endPoint = value; }
    }

    public string Name
    {
      get { return name; }
      set { name = value; }
    }

    public WorkflowEdgePad Input
    {
      get { return input; }
      set { input = value; }
    }

    public List<WorkflowEdgePad> Output
    {
      get { return output; }
    }

    public object Value
    {
      get { return value; }
      // The value and flag are set before Propagate is called, so the owner sees this pad as
      // satisfied. When output pads are set from inside a model, the owner ignores the call
      // because its model is running.
      set
      {
        this.value = value;
        IsSatisfied = true;
        endPoint.Propagate();
      }
    }

    public bool IsSatisfied
    {
      get { return isSatisfied; }
      set { isSatisfied = value; }
    }
    #endregion

    public WorkflowEdgePad(WorkflowEndPointAdapter adapter)
    {
      endPoint = adapter;
    }

    public WorkflowEdgePad(WorkflowEndPointAdapter adapter, string name)
      : this(adapter)
    {
      this.name = name;
    }

    /// <summary>
    /// Pushes this pad's value into every linked input pad. Each of those may run its own endpoint,
    /// so a whole chain can run recursively within this one call.
    /// </summary>
    public void Propagate()
    {
      foreach(WorkflowEdgePad epp in output)
      {
        epp.Value = value;
      }
    }

    /// <summary>
    /// Clears the value and flag through the fields directly, so no propagation is triggered.
    /// </summary>
    public void Reset()
    {
      value = null;
      isSatisfied = false;
    }
  }
}
