/*
 * Identifies a message by three byte-collection keys: extended, instance and folder.
 */
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector.Exchange
{
	public interface IMessageId
	{
		MessageIdByteCollection ExtendedKey { get; }
		MessageIdByteCollection InstanceKey { get; }
		MessageIdByteCollection FolderKey { get; }
	}
}
