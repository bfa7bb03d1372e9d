using System;
using System.Collections.Generic;
using System.Linq;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Messages
{
    /// <summary>
    /// Derived message types share this attachment access over the message held by the base class.
    /// </summary>
    public abstract class ExchangeMessageBaseWithAttachments : ExchangeMessageBase
    {
        /// <summary>
        /// Tells if there are attachments in message.
        /// </summary>
        public bool HasAttachments
        {
            get
            {                
                MessageAttachmentElement[] attachments = message.GetAttachments();
                // A null array and an empty one both count as having no attachments.
                return attachments != null && attachments.Length > 0;
            }
        }

        /// <summary>
        /// List of attachments in the message.
        /// </summary>
        public MessageAttachmentElement[] Attachments
        {
            // Each read fetches the array again and passes it on unchecked, so callers must handle
            // null themselves.
            get { return message.GetAttachments(); }
        }

        /// <summary>
        /// Creates new ExchangeMessageBaseWithAttachments.
        /// </summary>
        /// <param name="message">Instance of exchange message object.</param>
        public ExchangeMessageBaseWithAttachments(MessageEx message)
            : base(message)
        {
        }
        
        /// <summary>
        /// Creates new ExchangeMessageBaseWithAttachments.
        /// </summary>
        /// <param name="message">Instance of exchange message object.</param>
        /// <param name="divertedMessage">Original message which it is derived from</param>
        public ExchangeMessageBaseWithAttachments(MessageEx message, MessageEx divertedMessage)
            : base(message, divertedMessage)
        {
        }

        /// <summary>
        /// Opens an attachment.
        /// </summary>
        /// <param name="index">Index of attachement.</param>
        /// <returns>Created attachment.</returns>
        public ExchangeMessageAttachment OpenAttachment(int index)
        {
            // The index goes to the wrapped message as given, and every call builds a new wrapper.
            return new ExchangeMessageAttachment(this.message.OpenAttachment(index));
        }
    }    
}
