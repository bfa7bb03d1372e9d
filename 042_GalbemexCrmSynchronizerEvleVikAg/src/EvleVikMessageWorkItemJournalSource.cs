/*
 * Links EvleVik work items to the journal. Its constructor adds the six EvleVik columns to the
 * base ones, CreateWorkItem returns an empty item for Deserialize to fill, and Agent is what
 * Deserialize reaches through the reader's source, identified as "EvleVik".
 */
using LorvoNo.Connector;
using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Queue;
using CalbeNia.Journalling;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
    class EvleVikMessageWorkItemJournalSource : MessageWorkItemJournalSource
    {
        EvleVikAgent agent;
        public override string SourceId
        {
            get { return "EvleVik"; }
        }
        public EvleVikAgent Agent
        {
            get { return this.agent; }
        }
        public EvleVikMessageWorkItemJournalSource(EvleVikAgent agent)
        {
            this.agent = agent;
            base.Extend(EvleVikMessageWorkItem.GetExchangeJournalDescriptors());
        }
        /// <summary>
        /// Only the agent is passed in; user and message fields come from the journal record
        /// afterwards.
        /// </summary>
        public override LorvoNo.Connector.IMessageWorkItem CreateWorkItem()
        {
            return new EvleVikMessageWorkItem(agent);
        }
    }
}
