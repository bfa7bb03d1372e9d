/*
 * Holds one attachment's EntryId, index and attachment method. The internal constructor sets them
 * once, so only this assembly creates instances, and the read-only properties never change
 * afterwards.
 */
using System;

namespace LorvoNo.Connector.Exchange.Interface
{
	public class MessageAttachmentElement
	{
		public EntryId Id 
		{
			get { return this.id; }
		}
		public int Index
		{
			get { return this.index; }
		}
		public MessageAttachmentMethod Method
		{
			get { return this.method; }
		}

		private EntryId id;
		private int index;
		private MessageAttachmentMethod method;

		internal MessageAttachmentElement(EntryId id, int index, MessageAttachmentMethod method)
		{
			this.id = id;
			this.index = index;
			this.method = method;
		}
		
	}
}
