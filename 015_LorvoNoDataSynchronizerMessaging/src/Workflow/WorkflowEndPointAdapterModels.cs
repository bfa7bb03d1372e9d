/*
 * Named type for the map from endpoint Id to model that Prepare fills.
 */
using System.Collections.Generic;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public class WorkflowEndPointAdapterModels : SortedDictionary<string, IWorkflowEndPointAdapterModel>
  {
  }
}
