namespace LorvoNo.Synchronizer.Core
{
	/// <summary>
	/// Points in a workflow step where conditions are checked.
	/// </summary>
	public enum ConditionCheckPoint
	{
		PreConditionBeforeDestination,
		PreCondition,
		PostCondition
	}

	public enum DataAgentRole
	{
		Source,
		Destination
	} 
}
