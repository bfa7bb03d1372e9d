/*
 * Defines the abstract contract an Exchange agent adds to DataAgent: opening a message for a work
 * item, resolving a user id to a store context or SMTP address, dispatching work items and
 * recording message state.
 */
using LorvoNo.Synchronizer.Core.Business;
using LorvoNo.Connector.Exchange.Agent.Messages;
using LorvoNo.Connector.Exchange.Messages;

namespace LorvoNo.Connector.Exchange.Agent
{
	public abstract class ExchangeAgentBase : DataAgent
	{
		#region Methods

		public abstract IMessageHandle OpenMessage(ExchangeMessageWorkItem workItem);
		public abstract MessageStoreContext FindUser(int userId);
		public abstract string GetSmtpAddress(int userId);
		public abstract void DispatchWorkItem(ExchangeMessageWorkItem workItem);
		public abstract void UpdateMessageState(ExchangeMessageWorkItem workItem, ExchangeMessageBase messageContext);

		/// <summary>
		/// Constructs a new ExchangeAgentBase object.
		/// </summary>
		protected ExchangeAgentBase()
		{
		}

		/// <summary>
		/// Overload keyed by a message context instead of a work item; a concrete agent must
		/// implement both.
		/// </summary>
		public abstract void UpdateMessageState(ExchangeMessageContext context, ExchangeMessageBase message);
        
		#endregion Methods
	}
}
