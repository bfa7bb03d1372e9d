/*
 * Pairs a user's configuration with the agent and opens work items for that user. For the entity
 * kinds it handles, it loads the entity through the agent and wraps it in a VBusMessageContext
 * marked as not new.
 */
namespace Galbemex.Business.Synchronizer.VBus.Agent
{
  using System;

  using LorvoNo.Connector;
  using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;

  using Galbemex.Business.Synchronizer.VBus.Agent.DALService;

  public class VBusUser
  {
    #region Variables

    protected VBusAgent agent;
    protected IVBusUserConfiguration config;

    #endregion

    #region Properties

    public VBusAgent Agent { get { return agent; } set { agent = value; } }
    public IVBusUserConfiguration Config { get { return config; } set { config = value; } }

    public int Id { get { return config.Id; } }
    /// <summary>
    /// Always null here, so VBusMessageWorkItem.UserRef is null for every item.
    /// </summary>
    public IUserReference UserReference { get { return null; } }

    #endregion

    #region Construction & Destruction

    public VBusUser(VBusAgent agent, IVBusUserConfiguration config)
    {
      this.agent = agent;
      this.config = config;
    }

    #endregion

    #region Handle open

    /// <summary>
    /// Only Contact and Appointment are loaded; Task, Mail and Unknown return null. Appointments
    /// are looked up by this user's Id plus the item id, while contacts are looked up by item id
    /// alone.
    /// </summary>
    public IMessageHandle OpenMessage(VBusMessageWorkItem workItem)
    {
      switch (workItem.VBusType)
      {
        case VBusMessageType.Contact:
          {
            var contact = agent.OpenContactItem(workItem.Id);
            if (contact == null)
              return null;

            return new VBusMessageContext(agent, Id, contact, false);
          }

        case VBusMessageType.Appointment:
          {
            var appointment = agent.OpenAppointmentItem(Id, workItem.Id);
            if (appointment == null)
              return null;

            return new VBusMessageContext(agent, Id, appointment, false);
          }
      }

      return null;
    }

    #endregion

    #region Housekeeping

    public void StartHousekeeping(DateTime utcLastRun)
    { }

    #endregion
  }
}
