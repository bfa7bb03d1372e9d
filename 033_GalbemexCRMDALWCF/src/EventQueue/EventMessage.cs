/*
 * Describes one create, update or delete of an activity as a WCF data contract. The public
 * constructor first chains to the private one, which gives each message a new GUID, then stores
 * the activity and sets the entity type to Activity. The protected setters keep these values fixed
 * after construction, except in subclasses.
 */
using Galbemex.CRM.DAL.Entities;
using Galbemex.CRM.DAL.Utils;
using LorvoNo.Synchronizer.Core.Common;
using System;
using System.Runtime.Serialization;

namespace Galbemex.CRM.DAL.WCF.EventQueue
{
	[DataContract]
	public class EventMessage
    {
		private ActivityInfo _activity;
		[DataMember]
		public ActivityInfo Activity
        {
			get { return _activity; }
			protected set { _activity = value; }
		}
		#region Message and entity definitions

		/// <summary>
		/// Enum members are serialized by name, so renaming one changes the contract that senders
		/// and receivers share.
		/// </summary>
		public enum MessageTypeEnum
        {
			Create,
			Update,
			Delete
		}
		private MessageTypeEnum _messageType;
		[DataMember]
		public MessageTypeEnum MessageType
        {
			get { return _messageType; }
			protected set { _messageType = value; }
		}

		public enum EntityTypeEnum
        {
			Activity
		}
		private EntityTypeEnum _entityType;
		[DataMember]
		public EntityTypeEnum EntityType
        {
			get { return _entityType; }
			protected set { _entityType = value; }
		}

		private Guid _messageGuid;
		[DataMember]
		public Guid MessageGuid
        {
			get { return _messageGuid; }
			protected set { _messageGuid = value; }
		}
		#endregion

		/// <summary>
		/// Private, so a GUID is never created without the activity and type that the public
		/// constructor supplies.
		/// </summary>
		private EventMessage()
        {
			// Generate new message guid
			MessageGuid = Guid.NewGuid();
		}

		public EventMessage(ActivityInfo activity, MessageTypeEnum type)
			: this()
        {
			// Copy attributes
			Activity = activity;

			// Save message definitions
			EntityType = EntityTypeEnum.Activity;
			// The type is stored as given, with no check against the activity's state.
			MessageType = type;
		}

		public override string ToString()
        {
			return ToStringHelper.ToString(this);
		}
	}
}
