/*
 * Wraps one appointment activity as a connector message handle. The main constructor builds an
 * EvleVikAppointment message from the ActivityInfo and keeps the activity, whose fields feed the
 * id, guid, date and type properties. If no activity is set, as after the parameterless
 * constructor, those properties fall back to 0, the string of a default Guid, DateTime.MinValue
 * and "Unknown". CommitChanges hands the whole context back to the agent, and OpenInterface builds
 * meeting or recurrence views over the same activity. The settable properties hold state that
 * other code sets and reads between processing steps.
 */
using System;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
    public class EvleVikMessageContext : LorvoNo.Connector.IMessageHandle
    {
        protected EvleVikAgent agent;
        protected EvleVikMessage message;
        protected ActivityInfo activity;
        protected bool isNew;
        protected int userId;
        protected bool isException;

        protected bool needsPostCommitProcessing;

        protected Shared.Interfaces.ISharedRecurrenceInformation recurrenceInformation;
        protected LorvoNo.Synchronizer.Core.ProcessingMessageContext postProcessingContext;
        protected EvleVikMessageWorkItem.InvitationFlags sendInvitations;
        
        public EvleVikAgent Agent
        {
            get { return this.agent; }
        }
        public int UserId
        {
            get { return this.userId; }
            set { this.userId = value; }
        }
        public bool IsNew
        {
            get { return this.isNew; }
        }
        public bool IsException
        {
            get { return this.isException; }
        }
        public EvleVikMessageWorkItem.InvitationFlags SendInvitations
        {
            get { return this.sendInvitations; }
            set { this.sendInvitations = value; }
        }
        public bool NeedsPostCommitProcessing
        {
            get { return this.needsPostCommitProcessing; }
            set { this.needsPostCommitProcessing = value; }
        }
        public Shared.Interfaces.ISharedRecurrenceInformation RecurrenceInformation
        {
            get { return this.recurrenceInformation; }
            set { this.recurrenceInformation = value; }
        }
        public LorvoNo.Synchronizer.Core.ProcessingMessageContext PostProcessingContext
        {
            get { return this.postProcessingContext; }
            set { this.postProcessingContext = value; }
        }
        public EvleVikMessageContext()
        {
        }
        /// <summary>
        /// The message and the context get the same invitation flags, so SendInvitations here
        /// matches what the appointment message was built with. isException stays false unless the
        /// overload below is used.
        /// </summary>
        public EvleVikMessageContext(EvleVikAgent agent, int userId, ActivityInfo appointment, bool isNew, EvleVikMessageWorkItem.InvitationFlags sendInvitations)
        {
            this.agent = agent;
            this.userId = userId;
            this.message = new EvleVikAppointment(appointment, sendInvitations);
            this.activity = appointment;
            this.isNew = isNew;
            this.sendInvitations = sendInvitations;
        }

        /// <summary>
        /// The main constructor runs first, so every field is filled before isException is set.
        /// Only isException differs from the five-argument form.
        /// </summary>
        public EvleVikMessageContext(EvleVikAgent agent, int userId, ActivityInfo appointment, bool isNew, EvleVikMessageWorkItem.InvitationFlags sendInvitations, bool isException) : 
            this(agent, userId, appointment, isNew, sendInvitations)
        {
            this.isException = isException;
        }

        public string MessageType
        {
            get
            {
                if (activity != null)
                {
                    return "Appointment";
                }

                return "Unknown";
            }
        }
        public int Id
        {
            get
            {
				if ( activity != null )
					return activity.ActivityNo;

				return 0;
                
            }
        }
        /// <summary>
        /// Always 0, with or without an activity, so version numbers never distinguish two handles
        /// for the same appointment.
        /// </summary>
        public int VersionId
        {
            get
            {
				return 0;
            }
        }
        public string Guid
        {
            get
            {
                if ( activity != null )
					return activity.UniqueGUID;

				return new Guid().ToString();
            }
        }
        public LorvoNo.Connector.IMessage Message
        {
            get { return this.message; }
        }
        /// <summary>
        /// Delegates to the message, so it needs a message to be present: after CloseMessage, or
        /// with the parameterless constructor, message is null and the call throws.
        /// </summary>
        public string MessageHash
        {
            get
            {
                return message.GenerateMessageHash();
            }
        }
        public DateTime MessageStartDate
        {
            get
            {
				if ( activity != null )
					return activity.StartDateTime;

				return DateTime.MinValue;
            }
        }
        /// <summary>
        /// A recurring activity reports the end of the whole series instead of its first
        /// occurrence. For example, with RecurrenceInterval 0 the result is StopDateTime; with any
        /// non-zero interval it is RecurrenceStopDate.
        /// </summary>
        public DateTime MessageStopDate
        {
            get
            {
				if ( activity != null )
				{
					if ( activity.RecurrenceInterval != 0)
						return activity.RecurrenceStopDate;

					return activity.StopDateTime;
				}

				return DateTime.MinValue;
            }
        }
        public ActivityInfo Appointment
        {
            get { return this.activity; }
        }
        /// <summary>
        /// Only drops the message; the activity is kept, so Id, Guid, the dates and OpenInterface
        /// still work, while Message returns null and MessageHash can no longer be read.
        /// </summary>
        public void CloseMessage()
        {
            this.message = null;
        }
        /// <summary>
        /// The agent does the actual commit with this context, so agent must be set; the
        /// parameterless constructor leaves it null.
        /// </summary>
        public void CommitChanges()
        {
            this.agent.CommitMessage(this);
        }

        /// <summary>
        /// The meeting interface is tested first, so a TModel that both interfaces are assignable
        /// from gets the meeting view. The result is null when there is no activity, when TModel
        /// matches neither interface, or when the created object is not a TModel, because the "as"
        /// cast yields null then.
        /// </summary>
        public TModel OpenInterface<TModel>() where TModel : class
        {
            if (this.activity != null)
            {
                if (typeof(Shared.Interfaces.ISharedMeetingInformation).IsAssignableFrom(typeof(TModel)))
                {
                    return new EvleVikAppointmentMeetingInformation(this, this.activity) as TModel;
                }
                else if (typeof(Shared.Interfaces.ISharedRecurrenceInformation).IsAssignableFrom(typeof(TModel)))
                {
                    return new EvleVikAppointmentRecurrenceInformation(this, this.activity) as TModel;
                }
            }
            return null;
        }
    }
}
