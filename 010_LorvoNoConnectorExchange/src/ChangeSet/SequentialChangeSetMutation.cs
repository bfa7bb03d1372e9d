using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.ChangeSet {
	/// <summary>
	/// Adds no members to ChangeSetItem; the parameterless constructor passes a null entry ID and
	/// the default MessageAction.
	/// </summary>
	public class SequentialChangeSetMutation : ChangeSetItem {
		/// <summary>
		///	Construct an sequential mutation of the message object.
		/// </summary>
		public SequentialChangeSetMutation()
			: base(null, default(MessageAction))
		{
		}

		/// <summary>
		///	Construct an sequential mutation of the message object.
		/// </summary>
		/// <param name="id">The Entry ID of the object.</param>
		/// <param name="action">The action taken to change the object.</param>
		public SequentialChangeSetMutation (EntryId id, MessageAction action) : base (id, action)
		{
		}
	}
}
