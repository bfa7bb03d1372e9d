/*
 * Contract for change-set providers, whose Synchronize receives a callback taking one
 * ChangeSetItem.
 */
namespace LorvoNo.Connector.Exchange.ChangeSet
{
	public delegate void ChangeSetChangedDelegate(ChangeSetItem item);
	
	public interface IChangeSetProvider
	{
		void Synchronize(ChangeSetChangedDelegate postback);
		void SaveState();
	}
}
