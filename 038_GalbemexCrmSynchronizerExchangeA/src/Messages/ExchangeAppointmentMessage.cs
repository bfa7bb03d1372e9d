/*
 * Wraps an Exchange appointment message as the synchronizer's message handle and shared
 * appointment model. It carries the message context (user, agent and mailbox lease) alongside the
 * message and maps the shared boolean and category fields onto the underlying appointment
 * properties. OpenInterface hands out meeting, recurrence or appointment views. CommitChanges
 * saves with one retry and then reports the new state to the agent. CloseMessage disposes the
 * message and, unless NoReleaseLease is set, also disposes and clears the context's lease, after
 * which address lookups through that lease are no longer possible.
 */
using System;
using LorvoNo.Connector.Exchange;
using LorvoNo.Connector.Exchange.Agent.Messages;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Exchange.Messages.Properties;
using LorvoNo.Connector.Exchange.Recurrence;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Messages;

using Galbemex.Crm.Synchronizer.Shared.Interfaces.Appointment;
using Galbemex.Crm.Synchronizer.Exchange.Agent;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using LorvoNo.Connector;
using LorvoNo.Connector.Logging;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    /// <summary>
    /// Plain holder for the location, the whole start and end times and the raw recurrence blob;
    /// the message only stores it and returns it through Backup, and never fills it.
    /// </summary>
    public class ExchangeAppointmentMessageBackup
    {
        public String Location { get; set; }
        public DateTime AppointmentStartWhole { get; set; }
        public DateTime AppointmentEndWhole { get; set; }
        public byte[] AppointmentRecur { get; set; }
    }

    public class ExchangeAppointmentMessage : AppointmentMessage, ISharedAppointmentInformation, IMessageHandle
    {
        protected ExchangeMessageContext context;

        #region Custom backup
        protected ExchangeAppointmentMessageBackup backup = null;

        /// <summary>
        /// When true, CloseMessage leaves the context lease open and attached, so whoever holds
        /// that context must dispose it.
        /// </summary>
        protected Boolean noReleaseLease = false;
        public Boolean NoReleaseLease { get { return noReleaseLease; } set { noReleaseLease = value; } }

        #region -= IMessageHandle Properties =-
        /**********************************************************
        * PROPERTY:     Context
        * DESCRIPTION:  
        *********************************************************/
        public ExchangeMessageContext Context
        {
            get
            {
                return (this.context);
            }
            set
            {
                this.context = value;
            }
        }
        public ExchangeAppointmentMessageBackup Backup
        {
            get
            {
                return (this.backup);
            }
            set
            {
                this.backup = value;
            }
        }
        /**********************************************************
        * PROPERTY:     UserId
        * DESCRIPTION:  
        *********************************************************/
        public Int32 UserId
        {
            // Both accessors go through the context, so they throw when no context was given.
            get
            {
                return context.UserId;
            }
            set
            {
                context.UserId = value;
            }
        }

        #endregion
        #endregion
        
        #region -= IMessageHandle Properties =-
        String IMessageHandle.MessageType
        {
            get
            {
                return "Appointment";
            }
        }
        #endregion

        #region Appointment interface
        /// <summary>
        /// Only Private reads as true, and writing false sets Normal, so any other sensitivity is
        /// replaced whenever false is written.
        /// </summary>
        public Boolean IsPrivate
        {
            get
            {
                return this.Sensitivity == MessageSensitivity.Private;
            }
            set
            {
                this.Sensitivity = value ? MessageSensitivity.Private : MessageSensitivity.Normal;
            }
        }
        /// <summary>
        /// Only olBusy reads as busy, any other status reads false, and writing false sets Free.
        /// </summary>
        public Boolean IsBusy
        {
            get
            {
                return this.BusyStatus == AppointmentBusyStatus.olBusy;
            }
            set 
            {
                this.BusyStatus = value ? AppointmentBusyStatus.olBusy : AppointmentBusyStatus.olFree;
            }
        }
        public Boolean IsOrganizer
        {
            get
            {
                return ((this.AppointmentStateFlags & AppointmentstateFlags.Meeting) != 0 && this.ResponseStatus == ResponseStatusFlags.olResponseOrganized);
            }
        }
        /// <summary>
        /// Renders the clean global object id bytes through EntryId's string form, or an empty
        /// string when the id is absent; the setter discards its value.
        /// </summary>
        public String CleanGlobalObjectIdString
        {
            get
            {
                Byte[] cgoid = this.CleanGlobalObjectId;
                if (cgoid == null)
                    return ("");

                return((new EntryId(cgoid)).ToString());
            }
            set
            {

            }
        }
        String ISharedAppointmentInformation.CleanGlobalObjectId { get { return this.CleanGlobalObjectIdString; }}
        #endregion
        
        #region -= Categories =-
        /// <summary>
        /// Only the first category is exposed. Setting a value replaces the whole list with that
        /// single value, and setting null clears all categories. Example: categories {"A","B"} read
        /// as "A", and writing "C" leaves {"C"}.
        /// </summary>
        public String MainCategory
        {
            get
            {
                String[] cats = this.Categories;

                if( cats != null && cats.Length > 0 )
                    return (cats[0]); 

                return String.Empty;
            }
            set
            {
                if( value == null )
                {
                    this.Categories = new String[0];
                    return;
                }
                this.Categories = new String[] { value };
            }
        }
        #endregion

        #region -= Custom backends =-
        /// <summary>
        /// Each branch matches when TModel is that interface or derives from it, tested in the
        /// order meeting, recurrence, appointment, so the first match wins. Meeting and recurrence
        /// calls build a new view each time. The result is null once the message is closed or when
        /// TModel matches none.
        /// </summary>
        public TModel OpenInterface<TModel>() where TModel : class
        {
            if (this.message != null)
            {
                if (typeof(ISharedMeetingInformation).IsAssignableFrom(typeof(TModel)))
                    return (new ExchangeAppointmentMeetingInformation(this) as TModel);
                if (typeof(ISharedRecurrenceInformation).IsAssignableFrom(typeof(TModel)))
                    return (new ExchangeAppointmentRecurrenceInformation(this) as TModel);
                if (typeof(ISharedAppointmentInformation).IsAssignableFrom(typeof(TModel)))
                    return (this as TModel);
            }
            return null;
        }
        #endregion

        #region -= Date Conversion =-
        // Gets / sets end last modified date
        public DateTime LastModifiedDate
        {
            get { return (this.GetFileTime(NamedProperties.PidTagLastModificationTime)); }
            set { this.SetFileTime(NamedProperties.PidTagLastModificationTime, value); }
        }
        #endregion

        #region -= IMessageHandle =-
        #region Properties
        IMessage IMessageHandle.Message
        {
            get
            {
                return (this);
            }
        }
        String IMessageHandle.MessageHash
        {
            get
            {
                return ExchangeMessageHasher.GenerateMessageHash( this );
            }
        }
        #endregion
        #region Methods
		/// <summary>
		/// Does nothing once the message is closed. With virtual notifications on, any meeting
		/// throws instead of being saved. Save is tried twice, and a second failure throws. The
		/// agent is told the new message state only after a successful save, and only when a
		/// context and agent exist.
		/// </summary>
		void IMessageHandle.CommitChanges()
		{
            if (this.message != null)
            {
                #region Debugging
                if (DebuggingOptions.VirtualNotifications && (this.AppointmentStateFlags & AppointmentstateFlags.Meeting) != 0)
                {
                    Logger.LogMethod(LoggingLevel.DEBUG, "Message SaveChanges skipped: Virtual-Meetings [" + this.GetEntryId(NamedProperties.PidTagEntryId) + "]");
                    Logger.LogMethod(LoggingLevel.DEBUG, "Subject: " + this.Subject);
                    Logger.LogMethod(LoggingLevel.DEBUG, "Start time: " + this.Start);
                    Logger.LogMethod(LoggingLevel.DEBUG, "End time: " + this.End);
                    Logger.LogMethod(LoggingLevel.DEBUG, "Recurring: " + this.Recurring);
                    throw new Exception("Message is meeting, will not be saved (Virtual-Meetings)");
                }
                #endregion

                if (this.message.Save() == false)
                {
                    Logger.LogMethod(LoggingLevel.DEBUG, "Message SaveChanges returned an error!");

                    if (this.message.Save() == false)
                    {
                        #region Debugging
                        // Failures while logging are swallowed so that the save error below is
                        // still thrown.
                        try
                        {
                            Logger.LogMethod(LoggingLevel.DEBUG, "Message Savechanges() --> Retry failed");
                            Logger.LogMethod(LoggingLevel.DEBUG, "Start time: " + this.Start);
                            Logger.LogMethod(LoggingLevel.DEBUG, "End time: " + this.End);
                            if (this.Sensitivity != MessageSensitivity.Private)
                                Logger.LogMethod(LoggingLevel.DEBUG, "Subject: " + this.Subject);
                        }
                        catch { }
                        #endregion
                        throw new Exception("Unable to save message");
                    }
                }

                if (this.context != null && this.context.Agent != null)
                {
                    this.context.Agent.UpdateMessageState(this.context, this);
                }
            }
		}
        /// <summary>
        /// Clearing the message after Dispose turns CommitChanges and OpenInterface into no-ops for
        /// this handle.
        /// </summary>
        void IMessageHandle.CloseMessage()
        {
            this.Dispose();
            this.message = null;
            if (!noReleaseLease)
            {
                if (this.context != null)
                {
                    if (this.context.Lease != null)
                    {
                        this.context.Lease.Dispose();       
                        this.context.Lease = null;
                    }
                }
            }
        }
        #endregion
        #endregion

        public ExchangeAppointmentMessage(ExchangeMessageContext context,MessageEx message) : base(message)
        {
            this.context = context;
        }
        /// <summary>
        /// The second message is passed to the base as the diverted message; recurrence exceptions
        /// use this to pair the series message with one exception's message.
        /// </summary>
        public ExchangeAppointmentMessage(ExchangeMessageContext context, MessageEx message,MessageEx divertedMessage) : base (message,divertedMessage)
        {
            this.context = context;
        }

        /// <summary>
        /// Public entry that forwards the tags to the base DeleteProperty.
        /// </summary>
        public void DeleteProperties(params ExchangeMessagePropertyTag[] propTags)
        {
            this.DeleteProperty(propTags);
        }
    }
}
