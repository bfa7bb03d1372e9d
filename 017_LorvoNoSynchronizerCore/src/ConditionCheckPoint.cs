namespace LorvoNo.Synchronizer.Core
{
	/// <summary>
	/// Points in a workflow step where conditions are checked.
	/// </summary>
	public enum ConditionCheckPoint
	{
		PreConditionBeforeDestination,
		PreCondition,
		PostCondition,

		// The names the agents check for the same points: before the destination message is
		// fetched, before the workflow binds the messages, and after it has.
		Initial = PreConditionBeforeDestination, PreGet = PreConditionBeforeDestination, PreAccept = PreConditionBeforeDestination,
		BeforBinding = PreCondition, PreAgentExecute = PreCondition, RightBeforeProcessingAction = PreCondition,
		AfterBinding = PostCondition
	}

	public enum DataAgentRole
	{
		Source,
		Destination
	} 
}
