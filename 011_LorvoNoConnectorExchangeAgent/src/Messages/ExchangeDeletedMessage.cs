/*
 * A message handle for a deleted message that carries only a user id, a message type and a message
 * id. Message, MessageHash and OpenInterface return null, and CloseMessage and CommitChanges do
 * nothing, so callers that read content get null back.
 */
using LorvoNo.Connector.Exchange.Agent.Messages;

namespace LorvoNo.Connector.Exchange.Agent.Messages
{
    public class ExchangeDeletedMessage : IMessageHandle
    {
        protected string messageType;
        protected IMessageId messageId;
        protected int userId;

        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        public string MessageType
        {
            get { return messageType; }
            set { messageType = value; }
        }

        public IMessage Message { get { return null; } }
        public IMessageId MessageId 
        {
            get { return messageId; }
            set { messageId = value; }
        }

        public string MessageHash
        {
            get { return null; }
        }

        public void CloseMessage() { }
        public void CommitChanges() { }

        public TModel OpenInterface<TModel>() where TModel : class { return null; }

        /// <summary>
        /// With this constructor userId stays 0 and the other fields stay null until their setters
        /// are called.
        /// </summary>
        public ExchangeDeletedMessage() { }

        public ExchangeDeletedMessage(int userId, string messageType, IMessageId messageId)
        {
            this.userId = userId;
            this.messageType = messageType;
            this.messageId = messageId;
        }
    }
}
