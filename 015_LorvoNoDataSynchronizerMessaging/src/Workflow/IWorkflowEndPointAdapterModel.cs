/*
 * Model hook that moves values between an adapter's pads and the model.
 */
namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public interface IWorkflowEndPointAdapterModel
  {
    void PropagateValues(WorkflowEndPointAdapter endPointAdapter);
  }
}
