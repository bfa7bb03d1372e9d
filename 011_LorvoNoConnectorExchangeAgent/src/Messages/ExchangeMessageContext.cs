/*
 * Bundles an Exchange agent, a message store lease and a user id.
 */
namespace LorvoNo.Connector.Exchange.Agent.Messages
{
    public class ExchangeMessageContext
    {
        public ExchangeAgentBase Agent { get; set; }
        public MessageStoreLease Lease { get; set; }
        public int UserId { get; set; }
    }
}
