/*
 * Wraps an EWS Appointment as an ExchangeMessage, with properties that read and write the wrapped
 * item directly. Nothing reaches the server until CommitChanges. That method saves a new item or
 * overwrites an existing one, then records the resulting change key in MessageStateTracker.
 * Because Id forwards to the appointment, the base MessageHash returns the appointment's change
 * key.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Messages
{
	public class ExchangeAppointmentMessage : ExchangeMessage
	{
		private Appointment _appointment;
		private ServiceProvider _provider;

        #region Properties
        public Appointment Appointment
        {
            get
            {
                return _appointment;
            }
        }

        public override string MessageType
        {
            get
            {
                return "Appointment";
            }
        }

        /// <summary>
        /// Forwards to the wrapped appointment. The setter throws because the id comes only from
        /// the appointment.
        /// </summary>
        public override ItemId Id
        {
            get
            {
                return _appointment.Id;
            }
            protected set
            {
                throw new NotSupportedException();
            }
        }

        public DateTime Start
        {
            get
            {
                return _appointment.Start;
            }
            set
            {
                this._appointment.Start = value;
            }
        }

        public DateTime End
        {
            get
            {
                return this._appointment.End;
            }
            set
            {
                this._appointment.End = value;
            }
        }

        public LegacyFreeBusyStatus BusyStatus
        {
            get
            {
                return this._appointment.LegacyFreeBusyStatus;
            }
            set
            {
                this._appointment.LegacyFreeBusyStatus = value;
            }
        }

        public Sensitivity Sensitivity
        {
            get
            {
                return this._appointment.Sensitivity;
            }
            set
            {
                this._appointment.Sensitivity = value;
            }
        }

        public String Subject
        {
            get
            {
                return _appointment.Subject;
            }
            set
            {
                _appointment.Subject = value;
            }
        }

        public Int32 ReminderMinutesBeforeStart
        {
            get
            {
                return this._appointment.ReminderMinutesBeforeStart;
            }
            set
            {
                this._appointment.ReminderMinutesBeforeStart = value;
            }
        }

        public Boolean ReminderSet
        {
            get
            {
                return this._appointment.IsReminderSet;
            }
            set
            {
                this._appointment.IsReminderSet = value;
            }
        }

        public Boolean AllDayEvent
        {
            get
            {
                return this._appointment.IsAllDayEvent;
            }
            set
            {
                this._appointment.IsAllDayEvent = value;
            }
        }

        /// <summary>
        /// Computed as ReminderDueBy minus ReminderMinutesBeforeStart: a due time of 10:00 with 15
        /// minutes gives 09:45. Assignments to this property are ignored.
        /// </summary>
        public DateTime ReminderSignalTime
        {
            get
            {
                var time = this._appointment.ReminderDueBy;
                return time.AddMinutes(-this.ReminderMinutesBeforeStart);
            }
            set
            {
            }
        }

        public DateTime ReminderTime
        {
            get
            {
                return this._appointment.ReminderDueBy;
            }
            set
            {
                this._appointment.ReminderDueBy = value;
            }
        }

        /// <summary>
        /// ClipStart and ClipEnd are aliases of Start and End, so writing either changes the same
        /// appointment field.
        /// </summary>
        public DateTime ClipStart
        {
            get
            {
                return this._appointment.Start;
            }
            set
            {
                this._appointment.Start = value;
            }
        }

        public DateTime ClipEnd
        {
            get
            {
                return this._appointment.End;
            }
            set
            {
                this._appointment.End = value;
            }
        }       
        #endregion

        /// <summary>
        /// The provider is kept for CommitChanges. The appointment may be new or fetched, as
        /// ExchangeMessageActivator decides.
        /// </summary>
        public ExchangeAppointmentMessage(int userId, ServiceProvider provider, Appointment appointment)
		{
			UserId = userId;
			_provider = provider;
			_appointment = appointment;
		}

        #region IMessage members
        public override void CommitChanges()
        {
            // IsNew picks Save for an item never stored and Update for one already on the server.
            // AlwaysOverwrite makes the update replace any server-side changes made since the item
            // was loaded.
            if (_appointment.IsNew)
            {
                _provider.Save(_appointment);
            }
            else
            {
                _provider.Update(_appointment, ConflictResolutionMode.AlwaysOverwrite);
            }

            // This must run after the write: a new appointment gets its Id only on Save, and each
            // update issues a new ChangeKey. The tracker then holds the change key produced by
            // this commit.
            var messageState = MessageStateTracker.Instance.AddMessageState(this._appointment.Id.UniqueId);
            messageState.ChangeKey = this._appointment.Id.ChangeKey;
        }
        #endregion       
    }
}
