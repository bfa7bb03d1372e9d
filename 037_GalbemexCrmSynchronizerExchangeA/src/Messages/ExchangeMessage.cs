using System;
using LorvoNo.Connector;
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    /// <summary>
    /// Serves as both the message and its own handle; opening interfaces and committing changes are
    /// not supported here.
    /// </summary>
    public class ExchangeMessage : IMessage, IMessageHandle
    {
        protected ExchangeAgent _agent;

        private string _messageType;

        public int UserId { get; protected set; }

        public WellKnownFolderName Folder { get; protected set; }

        public virtual ItemId Id { get; protected set; }

        public virtual string MessageType
        {
            get { return _messageType; }
        }

        public IMessage Message
        {
            get { return this; }
        }

        /// <summary>
        /// The change key acts as the hash, so any server-side change to the item gives a new hash.
        /// Throws if Id is null. Messages with a content hash override it.
        /// </summary>
        public virtual string MessageHash
        {
            get { return Id.ChangeKey; }
        }

        public ExchangeMessage()
        {
        }

        public ExchangeMessage(ExchangeAgent agent, int userId, WellKnownFolderName folder, string messageType, ItemId id)
        {
            UserId = userId;
            Folder = folder;
            _agent = agent;
            _messageType = messageType;
            Id = id;
        }

        public virtual TModel OpenInterface<TModel>() where TModel : class
        {
            throw new NotImplementedException();
        }

        public virtual void CommitChanges()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Closing clears every active message id on the agent, not just this one.
        /// </summary>
        public virtual void CloseMessage()
        {
            _agent.ClearActiveMessageIds();
        }
    }
}
