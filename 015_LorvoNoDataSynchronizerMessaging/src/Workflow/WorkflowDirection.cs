/*
 * Tells which end of a link an endpoint is reached from.
 */
namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public enum WorkflowDirection
  {
    Source,
    Destination
  }
}
