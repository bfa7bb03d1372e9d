/*
 * Defines the contract for an agent that extends IQueueAgent with a settable name, read-only Input
 * and Output mapping collections and past and future day ranges. GetMessage and DeleteMessage take
 * another IDataAgent as the source, along with an IdMapping and a message handle. The ID mapper
 * members pair a read-only query definition and bindable type with a settable query. The remaining
 * methods are hooks for synchronizing, housekeeping, workflow condition checks, post-processing
 * and cleanup.
 */
namespace LorvoNo.Synchronizer.Core.Business
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using CalbeNia.Journalling;
	using LorvoNo.Connector;
	using LorvoNo.Connector.Queue;
	using LorvoNo.Synchronizer.Core.Synchronizer;
	
	/// <summary>Functionality to get access over the Queue and be able to do send messages over the queue</summary>
	public interface IDataAgent : IQueueAgent
	{
		string Name { get; set; }

		DataAgentMappingCollection Input { get; }

		DataAgentMappingCollection Output { get; }

		#region Properties from IDataAgent
		int DayRangePast { get; set; }

		int DayRangeFuture { get; set; }
		#endregion Properties from IDataAgent

		#region Methods from IDataAgent
		IMessageHandle GetMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message, MessageAction action);
		bool DeleteMessage(IDataAgent source, IdMapping idMapping, IMessageHandle message);
		#endregion Methods from IDataAgent

		#region ID Mapper Lookup
		Type IdMapperBindableType { get; }

		JournalQueryExpression IdMapperLookupQueryDefinition { get; }

		JournalQuery IdMapperLookupQuery { get; set; }		

		IdMapping GetIdMapping(IMessageHandle handle, IdMapping originalMapping);		

		void PrepareIdMapperLookupQuery(JournalQuery query, IMessageHandle message, MessageAction action);
		#endregion ID Mapper Lookup

		#region Synchronization methods
		void Synchronize();		

		void StartHousekeeping(DateTime utcLastRun);

		/// <summary>
		/// role is either DataAgentRole.Source or DataAgentRole.Destination, the only two values of
		/// that enum.
		/// </summary>
		void ConditionCheckOnWorkflowStep(ConditionCheckContext context, DataAgentRole role);

		void PostProcessMessage(ProcessingMessageContext context);
		void PostProcessMessageAfterCommit(ProcessingMessageContext context);

		void ExecuteProcessingCleanup();
		#endregion Synchronization methods
	}
}
