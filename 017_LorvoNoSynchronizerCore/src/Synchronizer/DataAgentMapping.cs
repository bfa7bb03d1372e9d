namespace LorvoNo.Synchronizer.Core.Synchronizer
{
	using System.Collections.Generic;
	using LorvoNo.DataSynchronizer.Messaging.Workflow;
	using LorvoNo.Synchronizer.Core.Business;

	/// <summary>
	/// A configured mapping: messages of type Message go from Source to Destination through the
	/// prepared workflow.
	/// </summary>
	public class DataAgentMapping
	{
		public IDataAgent Source { get; set; }

		public IDataAgent Destination { get; set; }

		public string Message { get; set; }

		public WorkflowExecutionPlan Mapping { get; set; }
	}

	public class DataAgentMappingCollection : List<DataAgentMapping>
	{
	}
}
