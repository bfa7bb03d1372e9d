/*
 * A queued unit of work naming one message of one user by type, id, version, guid and action, plus
 * the invitation flags to apply. OpenMessage turns it into a handle: removals become a
 * deleted-message handle built only from the stored fields, and other actions go through the user,
 * which loads the activity. The item is its own queue key; Equals and GetHashCode compare only the
 * guid, while EqualsFindItem also matches user, id and type. Serialize appends six values after
 * the base fields in the order of GetExchangeJournalDescriptors, and Deserialize reads them back
 * in that same order, resolving agent and user as it goes.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector;
using LorvoNo.Connector.Logging;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;
using CalbeNia.Journalling;
using LorvoNo.Connector.Queue;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
    public class EvleVikMessageWorkItem : MessageWorkItem, IMessageQueueKey, IEquatable<IMessageQueueKey>
    {
        /// <summary>
        /// Values can be combined, so SendInvites together with TimeframeExpired is 3; the journal
        /// stores that integer.
        /// </summary>
        [Flags]
        public enum InvitationFlags
        {
            None = 0x0,
            SendInvites = 0x1,
            TimeframeExpired = 0x2
        }
        protected int id = 0;
        protected int versionId = 0;
        protected string guid;
        protected EvleVikMessageType evlevikType;
        /// <summary>
        /// UserId, UserRef, EqualsFindItem and Serialize all dereference this, so it must be set
        /// before any of them is used; the one-argument constructor leaves it null until
        /// Deserialize fills it.
        /// </summary>
        protected EvleVikUser user;
        protected InvitationFlags sendInvitations = InvitationFlags.None;

        public EvleVikMessageType EvleVikType
        {
            get { return this.evlevikType; }
            set { this.evlevikType = value; }
        }
        public int Id
        {
            get { return this.id; }
        }
        public int UserId
        {
            get { return this.user.Id; }
        }
        public int VersionId
        {
            get { return this.versionId; }
        }
        public string Guid
        {
            get { return this.guid; }
        }
        public InvitationFlags SendInvitations
        {
            get { return this.sendInvitations; }
            set { this.sendInvitations = value; }
        }

        /// <summary>
        /// Used when rebuilding an item from the journal: only the source is set here, and
        /// Deserialize supplies the user and all message fields.
        /// </summary>
        public EvleVikMessageWorkItem(EvleVikAgent agent)
        {
            this.source = agent;
        }

        public EvleVikMessageWorkItem(EvleVikAgent agent, EvleVikUser user, EvleVikMessageType messageType, int messageId, int versionId, InvitationFlags sendInvitations, string guid, MessageAction action)
        {
            this.source = agent;
            this.user = user;

            this.EvleVikType = messageType;
            this.id = messageId;
            this.versionId = versionId;
            this.guid = guid;
            this.action = action;
            this.sendInvitations = sendInvitations;
            
        }

        public override IUserReference UserRef
        {
            get { return this.user.UserReference; }
        }

        public override IMessageHandle OpenMessage()
        {
            // A removed item is not looked up through the user, so it still yields a handle after
            // the activity is gone.
            if (this.action == MessageAction.Remove)
            {
                return new Messages.EvleVikDeletedMessage(this.user.Id, this.EvleVikType.ToString(), this.id, this.versionId, this.guid);
            }
           
            // For other actions the user loads the activity; this returns null when the activity
            // cannot be found or the type is not Appointment.
            return this.user.OpenMessage(this);
        }

        public override void Processed(IMessageHandle handle, MessageProcessingResult result)
        {
        }
        public override string ToStringIdentifier()
        {
            return "UserId = " + this.UserId
                + ", EvleVikType = " + this.EvleVikType
                + ", Id = " + this.id
                + ", VersionId = " + this.versionId
                + ", Guid = " + this.guid
                + ", SendInvites = " + this.sendInvitations;
        }

        public IQueueAgent Agent
        {
            get { return this.source; }
        }

        public override IMessageQueueKey Key
        {
            get { return this; }
        }

        /// <summary>
        /// Stricter than Equals: two items with the same guid but another user, id or type do not
        /// match here. cmp.guid must not be null, because its Equals is called.
        /// </summary>
        public bool EqualsFindItem(IMessageQueueKey other)
        {
            if (other as EvleVikMessageWorkItem == null)
                return false;

            EvleVikMessageWorkItem cmp = other as EvleVikMessageWorkItem;
            return cmp.user.Id == this.user.Id && cmp.id == this.id && cmp.EvleVikType == this.EvleVikType && cmp.guid.Equals(this.guid);
        }


        /// <summary>
        /// Only the guid is compared, so items of different users or types with the same guid count
        /// as equal; GetHashCode follows the same rule.
        /// </summary>
        public bool Equals(IMessageQueueKey other)
        {
            if (other as EvleVikMessageWorkItem == null)
                return false;

            EvleVikMessageWorkItem cmp = other as EvleVikMessageWorkItem;
            return cmp.guid.Equals(this.guid);
        }

        /// <summary>
        /// Hash uses the guid, as Equals does, so equal items land in the same hash bucket.
        /// </summary>
        public override int GetHashCode()
        {
            return this.guid.GetHashCode();
        }

        /// <summary>
        /// No check is made; every item counts as valid however long it has been queued.
        /// </summary>
        public override bool IsMessageStillValid()
        {
            return true;
        }

        #region Serialization:
        /// <summary>
        /// Six columns, whose order must match the Extend call in Serialize and the NextInteger and
        /// NextString reads in Deserialize; enum and flag columns hold integers.
        /// </summary>
        public static JournalRecordColumnDescriptor[] GetExchangeJournalDescriptors()
        {
            return new JournalRecordColumnDescriptor[]
                {
                    JournalRecordColumnDescriptor.Build("evlevik_user_id", JournalRecordColumnType.Integer),
                    JournalRecordColumnDescriptor.Build("evlevik_type", JournalRecordColumnType.Integer),
                    
                    JournalRecordColumnDescriptor.Build("evlevik_external_id", JournalRecordColumnType.Integer),
                    JournalRecordColumnDescriptor.Build("evlevik_version_id", JournalRecordColumnType.Integer),
                    JournalRecordColumnDescriptor.Build("evlevik_unique_guid", JournalRecordColumnType.String),
                    JournalRecordColumnDescriptor.Build("evlevik_send_invitations", JournalRecordColumnType.Integer)
                };
        }

        public override CalbeNia.Journalling.JournalRecordBuilder Serialize()
        {
            CalbeNia.Journalling.JournalRecordBuilder builder = base.Serialize();

            // Enums are written as their integer values, so renumbering EvleVikMessageType or
            // InvitationFlags changes how existing journal records read back.
            builder.Extend(
                    (long)this.user.Id,
                    (long)(int)this.EvleVikType,
                    (long)this.id, (long)this.versionId, this.guid,
                    (long)(int)this.sendInvitations);

            return builder;
        }

        public override void Deserialize(JournalRecordReader reader)
        {
            base.Deserialize(reader);

            JournalRecordTupleReader tuple = reader.Record;
            // The reader's source must be a EvleVikMessageWorkItemJournalSource, otherwise this
            // throws a null reference.
            EvleVikAgent agent = (reader.Source as EvleVikMessageWorkItemJournalSource).Agent;

            this.source = agent;

            // The tuple is read strictly in column order: user id, type, id, version id, guid,
            // then flags.
            int userId = (int)tuple.NextInteger();
            // The user must still be known to the agent; otherwise the record cannot be restored
            // and the exception stops the read.
            this.user = agent.FindUser(userId);
            if (this.user == null)
                throw new ArgumentOutOfRangeException("User associated with journal record can not be located: " + userId);

            this.EvleVikType = (EvleVikMessageType)(int)tuple.NextInteger();
            this.id = (int)tuple.NextInteger();
            this.versionId = (int)tuple.NextInteger();
            this.guid = tuple.NextString();
            this.sendInvitations = (InvitationFlags)(int)tuple.NextInteger();
        }
        #endregion
    }
}
