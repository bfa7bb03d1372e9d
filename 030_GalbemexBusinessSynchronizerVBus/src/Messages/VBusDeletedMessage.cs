/*
 * Represents a message handle that carries only identity: a user id, a message type, a message id
 * and a version id, with no message body. Message and MessageHash always return null, CloseMessage
 * and CommitChanges do nothing, and OpenInterface returns null for every class type. Callers can
 * therefore use only the identifying fields.
 */
using LorvoNo.Connector;
using System;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages
{
    public class VBusDeletedMessage : IMessageHandle
    {
        #region Protected Properties

        protected String messageType;
        
        /// <summary>
        /// With the parameterless constructor all three ids stay 0 and messageType stays null until
        /// they are set through the properties.
        /// </summary>
        protected Int32 messageId, messageVersionId, userId;

        public Int32 UserId
        {
            get
            {
                return userId;
            }
            set
            {
                userId = value;
            }
        }

        #endregion

        #region IMessageHandle Members

        public String MessageType
        {
            get { return messageType; }
            set { messageType = value; }
        }

        public Int32 MessageId
        {
            get { return messageId; }
            set { messageId = value; }
        }

        public Int32 MessageVersionId
        {
            get { return messageVersionId; }
            set { messageVersionId = value; }
        }

        /// <summary>
        /// No body exists, so there is nothing to hash or open.
        /// </summary>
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
            return;
        }

        public void CommitChanges()
        {
            return;
        }

        #endregion

        public VBusDeletedMessage()
        {
        }
        public TModel OpenInterface<TModel>()
            where TModel : class
        {
            // With the class constraint, default(TModel) is null.
            return default(TModel);
        }

        /// <summary>
        /// init the object
        /// </summary>
        /// <param name="userId">the id of the user</param>
        /// <param name="messageType">the type of the message contained by this object</param>
        /// <param name="messageId">the id of this message </param>
        /// <param name="messageVersionId">the version id of the message</param>
        public VBusDeletedMessage(Int32 userId, String messageType, int messageId, int messageVersionId)
        {
            this.userId = userId;
            this.messageType = messageType;
            this.messageId = messageId;
            this.messageVersionId = messageVersionId;
        }
    }
}
