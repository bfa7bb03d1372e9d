using System;

namespace LorvoNo.Connector.Exchange
{
    /// <summary>
    /// Simple object containing exchange message identifiers
    /// </summary>
    public class MessageId : IMessageId
    {
        /// <summary>
        /// The extended key
        /// </summary>
        private MessageIdByteCollection extendedKey;
        public MessageIdByteCollection ExtendedKey { get { return extendedKey; } }

        /// <summary>
        /// The instance key
        /// </summary>
        private MessageIdByteCollection instanceKey;
        public MessageIdByteCollection InstanceKey { get { return instanceKey; } }

        /// <summary>
        /// The folderKey if any
        /// </summary>
        private MessageIdByteCollection folderKey;
        public MessageIdByteCollection FolderKey { get { return folderKey; } }

        /// <summary>
        /// Initialize a new message id instance
        /// </summary>
        /// <param name="extendedKey">The extended key</param>
        /// <param name="instanceKey">The instance key</param>
        /// <param name="folderKey">The folder key</param>
        public MessageId(Byte[] extendedKey, Byte[] instanceKey, Byte[] folderKey)
        {
            this.extendedKey = new MessageIdByteCollection(extendedKey);
            this.instanceKey = new MessageIdByteCollection(instanceKey);
            this.folderKey = new MessageIdByteCollection(folderKey);
        }

        /// <summary>
        /// Initialize a new message id instance
        /// </summary>
        /// <param name="extendedKey">The extended key</param>
        /// <param name="instanceKey">The instance key</param>
        public MessageId(String extendedKey, String instanceKey)
        {
            if (!String.IsNullOrEmpty(extendedKey))
            {
                this.extendedKey = new MessageIdByteCollection(extendedKey);
            }

            if (!String.IsNullOrEmpty(instanceKey))
            {
                this.instanceKey = new MessageIdByteCollection(instanceKey);
            }
        }
    }
}
