namespace LorvoNo.Synchronizer.Core.Business
{
	using System;
	using CalbeNia.Journalling;
	using LorvoNo.Connector;
	using LorvoNo.Connector.Logging;
	using LorvoNo.Synchronizer.Core.Business.Synchronizer;
	using LorvoNo.Synchronizer.Core.Synchronizer;

	/// <summary>
	/// Base of the agents the engine loads by type name from its configuration. The engine sets
	/// Name, AgentId and the day range, then calls Initialize, Start, and the synchronization
	/// methods; queued messages of the agent reach the engine through PostMessage.
	/// </summary>
	public abstract class DataAgent : IDataAgent
	{
		protected SynchronizerEngine engine = null;
		protected int dayRangePast = 0;
		protected int dayRangeFuture = 0;

		private DataAgentMappingCollection input = new DataAgentMappingCollection();
		private DataAgentMappingCollection output = new DataAgentMappingCollection();

		public string Name { get; set; }

		public abstract long AgentId { get; set; }

		public abstract IJournalSource JournalSource { get; }

		/// <summary>Mappings that have this agent as destination</summary>
		public DataAgentMappingCollection Input
		{
			get { return this.input; }
		}

		/// <summary>Mappings that have this agent as source</summary>
		public DataAgentMappingCollection Output
		{
			get { return this.output; }
		}

		public int DayRangePast
		{
			get { return this.dayRangePast; }
			set { this.dayRangePast = value; }
		}

		public int DayRangeFuture
		{
			get { return this.dayRangeFuture; }
			set { this.dayRangeFuture = value; }
		}

		public abstract Type IdMapperBindableType { get; }

		public abstract JournalQueryExpression IdMapperLookupQueryDefinition { get; }

		public JournalQuery IdMapperLookupQuery { get; set; }

		public virtual void Initialize(SynchronizerEngine engine)
		{
			this.engine = engine;
		}

		public virtual void Start()
		{
		}

		/// <summary>
		/// Called by the queue for a message of this agent: the engine routes it to the other agents.
		/// </summary>
		public MessageProcessingResult PostMessage(IMessageHandle handle, MessageAction action)
		{
			return this.engine.PostMessage(this, handle, action);
		}

		public abstract void Synchronize();

		public abstract void StartHousekeeping(DateTime utcLastRun);

		public abstract IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action);

		public abstract bool DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message);

		public abstract IdMapping GetIdMapping(IMessageHandle handle, IdMapping originalMapping);

		public abstract void PrepareIdMapperLookupQuery(JournalQuery query, IMessageHandle message, MessageAction action);

		/// <summary>
		/// An agent rejects the message by throwing; the base accepts every message.
		/// </summary>
		public virtual void ConditionCheckOnWorkflowStep(ConditionCheckContext context, DataAgentRole role)
		{
		}

		public virtual void PostProcessMessage(ProcessingMessageContext context)
		{
		}

		public virtual void PostProcessMessageAfterCommit(ProcessingMessageContext context)
		{
		}

		public virtual void ExecuteProcessingCleanup()
		{
		}

		/// <summary>
		/// Runs a start-up step; a failure becomes a LoggingException with the message the caller
		/// builds, which the engine logs before it stops.
		/// </summary>
		protected void DoGuardedExecution(Action action, Func<Exception, string> errorMessage)
		{
			try
			{
				action();
			}
			catch (Exception ex)
			{
				throw new LoggingException(errorMessage(ex));
			}
		}

		public override string ToString()
		{
			return this.Name;
		}
	}
}
