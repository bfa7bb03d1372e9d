using System;

using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Queue;
using LorvoNo.Connector.Exchange.Common;

using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange
{
	public delegate void MessageStoreDispatchMessageDelegate(MessageStoreContext store, MessageFolderSynchronizer synchronizer, EntryId messageId, MessageAction action);
	
	/// <summary>
	/// Flag values, so several folder types can be combined in one mask.
	/// </summary>
	[Flags]
	public enum MessageFolderType
	{
		Contact = 1,
		Appointment = 2,
		Task = 4,
		Mail = 8,
		OutBox = 16,
		SentMail = 32,
		// Names the agent (011) uses for the same folders; Journal has no folder in this store.
		Contacts = Contact,
		Inbox = Mail,
		Drafts = OutBox,
		SentItems = SentMail,
		Journal = 64
	}
}
