/*
 * A journal source tagged "exchange" that replays ExchangeMessageWorkItem records. Its constructor
 * registers the item's three extra column descriptors, and CreateWorkItem supplies blank items for
 * Deserialize to fill. The Agent property gives those items their owning agent during replay.
 */
using LorvoNo.Connector.Queue;
using CalbeNia.Journalling;

namespace LorvoNo.Connector.Exchange.Agent
{
    public class ExchangeMessageWorkItemJournalSource : MessageWorkItemJournalSource
    {
        private ExchangeAgentBase agent;

        public override string SourceId
        {
            get { return "exchange"; }
        }

        public ExchangeAgentBase Agent
        {
            get { return agent; }
        }

        public ExchangeMessageWorkItemJournalSource(ExchangeAgentBase agent)
        {
            this.agent = agent;
            Extend(ExchangeMessageWorkItem.GetExchangeJournalDescriptors());
        }

        public override LorvoNo.Connector.IMessageWorkItem CreateWorkItem()
        {
            return new ExchangeMessageWorkItem();
        }
    }
}
