/*
 * Extends the base id mapping with the Exchange unique id and item hash, and marks both for
 * journal record binding.
 */
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using LorvoNo.Synchronizer.Core.Synchronizer;
using CalbeNia.Journalling.Binding;
using System;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Mapping
{
    public class ExchangeIdMapping : IdMapping
    {
        protected string uniqueId;

        protected String messageHash;

        [JournalRecordBindedAttribute]
        public String UniqueId
        {
            get
            {
                return this.uniqueId;
            }
            set
            {
                this.uniqueId = value;
            }
        }

        [JournalRecordBindedAttribute]
        public String ExchangeMessageHash
        {
            get
            {
                return this.messageHash;
            }
            set
            {
                this.messageHash = value;
            }
        }
        /// <summary>
        /// Routes the base MessageHash through ExchangeMessageHash, so both names read and write
        /// the same messageHash field. The value therefore reaches the journal through the bound
        /// property.
        /// </summary>
        public override String MessageHash
        {
            get
            {
                return this.ExchangeMessageHash;
            }
            set
            {
                this.ExchangeMessageHash = value;
            }
        }
    }
}
