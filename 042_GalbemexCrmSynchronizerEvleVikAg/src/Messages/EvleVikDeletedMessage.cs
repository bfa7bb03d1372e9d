using System;
using LorvoNo.Connector;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages
{
    /// <summary>
    /// Handle for a deleted CRM item. It carries only the type, the ids, the GUID and the user,
    /// with no message body and no hash.
    /// </summary>
    public class EvleVikDeletedMessage : IMessageHandle
    {
        protected String messageType;

        protected Int32 messageId, messageVersionId, userId;

        protected String guid;

        public Int32 UserId
        {
            get { return userId; }
        }

        public String MessageType
        {
            get { return messageType; }
        }

        public Int32 MessageId
        {
            get { return messageId; }
        }

        public Int32 MessageVersionId
        {
            get { return messageVersionId; }
        }

        /// <summary>
        /// The CRM GUID of the deleted activity; the id mapping is looked up by it.
        /// </summary>
        public String Guid
        {
            get { return guid; }
        }

        public IMessage Message
        {
            get { return null; }
        }

        public String MessageHash
        {
            get { return null; }
        }

        public void CloseMessage()
        {
        }

        public void CommitChanges()
        {
        }

        public TModel OpenInterface<TModel>()
            where TModel : class
        {
            return default(TModel);
        }

        public EvleVikDeletedMessage(Int32 userId, String messageType, int messageId, int messageVersionId, String guid)
        {
            this.userId = userId;
            this.messageType = messageType;
            this.messageId = messageId;
            this.messageVersionId = messageVersionId;
            this.guid = guid;
        }
    }
}
