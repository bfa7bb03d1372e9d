namespace LorvoNo.Synchronizer.Core
{
	using LorvoNo.Connector;
	using LorvoNo.Synchronizer.Core.Synchronizer;

	/// <summary>
	/// What an agent sees at a condition check: the check point, both messages (Destination is null
	/// before the destination message exists), the action and, when the message is mapped, the
	/// engine's part of its id mapping.
	/// </summary>
	public class ConditionCheckContext
	{
		public ConditionCheckPoint CheckPoint { get; private set; }

		public IMessageHandle Source { get; private set; }

		public IMessageHandle Destination { get; private set; }

		public MessageAction Action { get; private set; }

		public IdMappingEngine EngineMapping { get; set; }

		public ConditionCheckContext(ConditionCheckPoint checkPoint, IMessageHandle source, IMessageHandle destination, MessageAction action)
		{
			this.CheckPoint = checkPoint;
			this.Source = source;
			this.Destination = destination;
			this.Action = action;
		}
	}
}
