/*
 * Turns a workflow's endpoints and links into the plan's adapters and pad graph. Endpoints are
 * indexed by Id first. Then, for each link, the builder fetches the source adapter and the
 * destination adapter. It connects the source's output pad to the destination's input pad,
 * creating both pads on demand from the link's field names.
 */
using System.Collections.Generic;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public class WorkflowExecutionPlanBuilder
  {
    protected Workflow workflow;
    protected WorkflowExecutionPlan workflowExecutionPlan;
    protected SortedDictionary<string, WorkflowEndPoint> endPointMap = new SortedDictionary<string, WorkflowEndPoint>();

    public WorkflowExecutionPlanBuilder(WorkflowExecutionPlan workflowExecutionPlan)
    {
      this.workflowExecutionPlan = workflowExecutionPlan;
      this.workflow = workflowExecutionPlan.Workflow;
    }

    public void Build()
    {
      // Build the map for quick access
      foreach(WorkflowEndPoint wep in workflow.EndPoints)
      {
        // A repeated Id overwrites the earlier endpoint, so the last one listed wins.
        endPointMap[wep.Id] = wep;
      }

      // Process the links
      foreach(WorkflowLink wl in workflow.Links)
      {
        // The source is fetched before the destination. That order decides which message endpoints
        // the plan lists as sources.
        BuildSource(wl);
        BuildDestination(wl);
        LinkSourceToDestination(wl);
      }
    }

    protected void LinkSourceToDestination(WorkflowLink link)
    {
      WorkflowEndPointAdapter source = GetEndPointAdapter(link,WorkflowDirection.Source);
      WorkflowEndPointAdapter destination = GetEndPointAdapter(link,WorkflowDirection.Destination);

      // An output pad can feed many inputs. If several links target one input pad, Input keeps
      // only the last output linked, while every one of those outputs still lists the pad.
      WorkflowEdgePad input = destination.Input[true,link.DestinationField];
      WorkflowEdgePad output = source.Output[true,link.SourceField];

      output.Output.Add(input);
      input.Input = output;
    }

    protected void BuildSource(WorkflowLink link)
    {
      GetEndPointAdapter(link,WorkflowDirection.Source);
    }

    protected void BuildDestination(WorkflowLink link)
    {
      GetEndPointAdapter(link,WorkflowDirection.Destination);
    }

    /// <summary>
    /// Looks up the endpoint named on the requested side of the link. An Id missing from the
    /// workflow's endpoints throws KeyNotFoundException.
    /// </summary>
    protected WorkflowEndPointAdapter GetEndPointAdapter(WorkflowLink link, WorkflowDirection direction)
    {
      switch(direction)
      {
        case WorkflowDirection.Source:
          return workflowExecutionPlan.GetAdapter(endPointMap[link.Source], direction);
        case WorkflowDirection.Destination:
          return workflowExecutionPlan.GetAdapter(endPointMap[link.Destination],direction);
        default:
          return null;
      }
    }

  }
}
