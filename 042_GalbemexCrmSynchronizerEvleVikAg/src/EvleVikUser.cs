/*
 * Pairs a user configuration with the agent. Id is taken from the configuration, so config must be
 * set before Id or OpenMessage is used. OpenMessage loads the activity by this user's id and the
 * work item's guid for appointment items only, and returns null for a missing activity or any
 * other message type. UserReference always returns null.
 */
using System;
using LorvoNo.Connector;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
    public class EvleVikUser
    {
        protected EvleVikAgent agent;
        protected IVCrmUserConfiguration config;

        public EvleVikAgent Agent
        {
            get { return this.agent; }
            set { this.agent = value; }
        }
        public IVCrmUserConfiguration Config
        {
            get { return this.config; }
            set { this.config = value; }
        }

        public int Id
        {
            get { return this.config.Id; }
        }


        public IUserReference UserReference
        {
            get { return null; }
        }

        public IMessageHandle OpenMessage(EvleVikMessageWorkItem workItem)
        {
            ActivityInfo appointment;
            switch (workItem.EvleVikType)
            {
                case EvleVikMessageType.Appointment:
                    appointment = agent.OpenActivityItem(this.Id, workItem.Guid);
                    if (appointment == null)
                        return null;
                    // isNew is false, so a loaded activity is treated as an existing one, and
                    // isException keeps its default of false.
                    return new EvleVikMessageContext(agent, Id, appointment, false, workItem.SendInvitations);

                default:
                    return null;
            }
        }

        public EvleVikUser(EvleVikAgent agent, IVCrmUserConfiguration config)
        {
            this.agent = agent;
            this.config = config;
        }

        public void StartHousekeeping(DateTime utcLastRun)
        {
        }
    }
}
