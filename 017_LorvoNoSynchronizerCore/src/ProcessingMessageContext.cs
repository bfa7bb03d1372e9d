/*
 * Carries both sides of a routed message into an agent's post-processing: for each side the
 * message, its agent and its id mapping, plus the agent's role and the action. Everything is fixed
 * by the constructor except the two mappings, whose setters are public.
 */
namespace LorvoNo.Synchronizer.Core
{
	using LorvoNo.Connector;
	using LorvoNo.Synchronizer.Core.Business;
	using LorvoNo.Synchronizer.Core.Synchronizer;

	/// <summary>
	/// What an agent sees when post-processing a routed message; an agent may replace the mappings,
	/// which the engine then stores.
	/// </summary>
	public class ProcessingMessageContext
	{
		public DataAgentRole Role { get; private set; }

		public IMessageHandle Source { get; private set; }

		public IDataAgent SourceAgent { get; private set; }

		/// <summary>
		/// Settable, unlike its neighbours, as is DestinationMapping, so the value read after
		/// post-processing may not be the one passed in.
		/// </summary>
		public IdMapping SourceMapping { get; set; }

		public IMessageHandle Destination { get; private set; }

		public IDataAgent DestinationAgent { get; private set; }

		public IdMapping DestinationMapping { get; set; }

		public MessageAction Action { get; private set; }

		public ProcessingMessageContext(DataAgentRole role,
			IMessageHandle source, IDataAgent sourceAgent, IdMapping sourceMapping,
			IMessageHandle destination, IDataAgent destinationAgent, IdMapping destinationMapping,
			MessageAction action)
		{
			this.Role = role;
			this.Source = source;
			this.SourceAgent = sourceAgent;
			this.SourceMapping = sourceMapping;
			this.Destination = destination;
			this.DestinationAgent = destinationAgent;
			this.DestinationMapping = destinationMapping;
			this.Action = action;
		}
	}
}
