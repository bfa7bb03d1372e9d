using System;
using System.Collections.Generic;

using LorvoNo.Connector.Logging;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.MessageState
{
	/// <summary>
	/// This defines the structure for maintaining message state
	/// </summary>
	public interface IMessageState
	{
		/// <summary>
		/// Id and ChangeKey both use the EntryId type.
		/// </summary>
		EntryId Id { get; set; }
		EntryId ChangeKey { get; set; }
		DateTime LastModified { get; set; }
	}
	
	/// <summary>
	/// This defines the interface for accessing message state.
	/// </summary>
	public interface IMessageStateManager
	{
		IMessageState GetMessageState(EntryId id);
		
		IMessageState AddMessageState(EntryId id);
		void RemoveMessageState(EntryId id);
	}
	
	public interface IMessageStateEnumerator
	{
		/// <summary>
		/// Keyed by byte arrays; a Dictionary with the default comparer matches those keys by
		/// reference, not by content.
		/// </summary>
		IDictionary<byte[], bool> GetMutableMessageSet();
	}
}
