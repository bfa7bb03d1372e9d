/*
 * Data contract for one change-feed entry as EventQueueCRUD builds it; only the property matching
 * EntityType is set, and the others stay null.
 */
using System;
using System.Runtime.Serialization;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.WCF.Business
{
    /// <summary>
    /// One entry of the change feed: what changed (EntityType, with the entity or its key) and how.
    /// </summary>
    [DataContract]
    public class EventMessage
    {
        /// <summary>
        /// Stored as integers in the EventQueue column EntityType and cast directly, so these
        /// numbers must match the stored ones. Contact and Customer both use the Contact property.
        /// </summary>
        [DataContract]
        public enum EntityTypeEnum
        {
            [EnumMember] Appointment = 0,
            [EnumMember] Contact = 1,
            [EnumMember] Customer = 2,
            [EnumMember] EMailDocument = 3,
        }

        [DataContract]
        public enum MessageTypeEnum
        {
            [EnumMember] Create = 0,
            [EnumMember] Update = 1,
            [EnumMember] Delete = 2,
        }

        [DataMember] public Appointment Appointment { get; set; }
        [DataMember] public Associate Contact { get; set; }
        [DataMember] public EMailDocument EMailDocument { get; set; }
        [DataMember] public EntityTypeEnum EntityType { get; set; }
        [DataMember] public Guid MessageGuid { get; set; }
        [DataMember] public MessageTypeEnum MessageType { get; set; }
    }
}
