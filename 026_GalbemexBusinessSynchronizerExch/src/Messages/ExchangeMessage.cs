/*
 * Base for Exchange item wrappers that serves as both the message and its handle, so Message
 * returns the object itself. Subclasses override Id to forward to the wrapped item, which makes
 * MessageHash report that item's change key.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using LorvoNo.Connector;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Messages
{
	public partial class ExchangeMessage : IMessage, IMessageHandle
	{
        private string _messageType;

		#region Properties
		public int UserId
		{
            get;
            protected set;
		}

        public WellKnownFolderName Folder
        {
            get;
            protected set;
        }

        public virtual ItemId Id
		{
			get;
            protected set;
		}

        public virtual string MessageType
        {
            get
            {
                return this._messageType;
            }
        }

        public IMessage Message
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The change key changes whenever the item changes on the server, so it serves as a
        /// version hash. Id must be set or overridden before this is read.
        /// </summary>
        public string MessageHash
        {
            get
            {
                return Id.ChangeKey;
            }
        }
        #endregion

        /// <summary>
        /// The subclasses use this constructor; they set UserId themselves and override MessageType
        /// and Id.
        /// </summary>
        public ExchangeMessage()
        {
        }

		public ExchangeMessage(Int32 userId, WellKnownFolderName folder, string messageType, ItemId id)
		{
			UserId = userId;
			Folder = folder;
			_messageType = messageType;
			Id = id;
		}

        #region IMessageHandle Members
        /// <summary>
        /// This method is invoked when the message has to be closed
        /// </summary>
        public virtual void CloseMessage()
        {

        }
        #endregion
    }
}
