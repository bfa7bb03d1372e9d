/*
 * Entity kinds for work items; journalled as integers, so member order matters.
 */
namespace Galbemex.Business.Synchronizer.VBus.Agent
{
  public enum VBusMessageType
  {
    Contact,
    Appointment,

    Task,

    Mail,

    Unknown
  }
}
