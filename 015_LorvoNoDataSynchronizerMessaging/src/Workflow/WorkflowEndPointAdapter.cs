using System;
using System.Linq;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  /// <summary>
  /// Runtime node wrapping an endpoint: fires its model once every input pad holds a value, then
  /// forwards the outputs.
  /// </summary>
  public class WorkflowEndPointAdapter
  {
    protected WorkflowEndPoint endPoint;
    protected WorkflowEdgeContainer inputEdgePads;
    protected WorkflowEdgeContainer outputEdgePads;

    protected IWorkflowEndPointAdapterModel model;

    /// <summary>
    /// Guards against re-entry: while the model writes output pad values, each write calls
    /// Propagate on this adapter, and those calls must be ignored.
    /// </summary>
    protected bool modelIsPropagating = false;

    #region Properties
    public WorkflowEndPoint EndPoint
    {
      get { return endPoint; }
      set { endPoint = value; }
    }

    public WorkflowEdgeContainer Input
    {
      get { return inputEdgePads; }
    }

    public WorkflowEdgeContainer Output
    {
      get { return outputEdgePads; }
    }

    public IWorkflowEndPointAdapterModel Model
    {
      get { return model; }
      set { model = value; }
    }
    #endregion

    public WorkflowEndPointAdapter(WorkflowEndPoint endPoint)
    {
      this.endPoint = endPoint;
      inputEdgePads = new WorkflowEdgeContainer(this);
      outputEdgePads = new WorkflowEdgeContainer(this);
    }

    /// <summary>
    /// With no input pads, AreInputsSatisfied is true (0 == 0), so source endpoints fire
    /// unconditionally.
    /// </summary>
    public void Propagate()
    {
      // When the endpoint model is propagating, do not
      // Do not process the call to propagate
      if(modelIsPropagating)
        return;

      // If all inputs are satisfied
      if(AreInputsSatisfied())
      {
        // Process the endpoint model
        if(model != null)
        {
          modelIsPropagating = true;
          model.PropagateValues(this);
          modelIsPropagating = false;
        }

        // Process the ouptu components
        foreach(WorkflowEdgePad epp in Output)
        {
          // Outputs propagate after the model has run, so downstream pads receive the freshly set
          // values.
          epp.Propagate();
        }

        // Reset
        Reset();
      }
    }

    /// <summary>
    /// Counts satisfied inputs; an endpoint with no inputs is always satisfied.
    /// </summary>
    public bool AreInputsSatisfied()
    {
      int satisfiedCount = 0;
      foreach(WorkflowEdgePad epp in Input)
      {
        if(epp.IsSatisfied)
        {
          satisfiedCount++;
        }
      }

      // Once all inputs are satisfied, processthe endpoint model, if one is available
      // Afterwards, the postcondition is that all outputs are satisfied
      return (satisfiedCount == inputEdgePads.Count);
    }

    /// <summary>
    /// Clears inputs only, so the endpoint can fire again on the next set of values; outputs keep
    /// their last values.
    /// </summary>
    public void Reset()
    {
      foreach(WorkflowEdgePad epp in inputEdgePads)
      {
        epp.Reset();
      }
    }
  }
}
