using System;

namespace LorvoNo.Connector.Exchange.MessageState
{
    /// <summary>
    /// MessageState Specification
    /// </summary>
    public class MessageStateItem : IMessageState
    {
        /// <summary>
        /// State kept per message entry id. The manager refreshes LastUsed on each lookup, and
        /// Cleanup drops entries after 4 idle hours.
        /// </summary>
        private LorvoNo.Connector.Exchange.Interface.EntryId id;
        private LorvoNo.Connector.Exchange.Interface.EntryId changeKey;
        private DateTime lastModified;
        private DateTime lastUsed;

        /// <summary>
        /// Entry Id of the assoicated message
        /// </summary>
        public LorvoNo.Connector.Exchange.Interface.EntryId Id
        {
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        /// Changekey of the message
        /// </summary>
        public LorvoNo.Connector.Exchange.Interface.EntryId ChangeKey
        {
            get { return this.changeKey; }
            set { this.changeKey = value; }
        }

        /// <summary>
        /// Last modified
        /// </summary>
        public DateTime LastModified
        {
            get { return this.lastModified; }
            set { this.lastModified = value; }
        }

        /// <summary>
        /// Last used
        /// (internal property, only used to detect old enries)
        /// </summary>
        public DateTime LastUsed
        {
            get { return this.lastUsed; }
            set { this.lastUsed = value; }
        }
    }
}
