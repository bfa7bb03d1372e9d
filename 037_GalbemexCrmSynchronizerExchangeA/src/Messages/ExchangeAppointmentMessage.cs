/*
 * Wraps an Exchange Web Services Appointment as a synchronizer message and exposes its fields
 * through the shared appointment interface. Most properties read and write the wrapped appointment
 * directly. Several are read-only views whose setters discard the value. Properties marked
 * SkipHash are left out of the message hash, which is built by reflection over the remaining
 * public readable properties of this class. The commit methods save or update inside the message
 * state tracker's lock and then record the item's id and change key. OpenInterface returns
 * meeting, recurrence or appointment views of the same item.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;

using Microsoft.Exchange.WebServices.Data;

using LorvoNo.Connector;
using LorvoNo.Connector.Logging;

using Galbemex.Crm.Synchronizer.Shared;
using Galbemex.Crm.Synchronizer.Shared.Interfaces;
using Galbemex.Crm.Synchronizer.Shared.Interfaces.Appointment;

using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common.AddressBook;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Messages
{
    public class ExchangeAppointmentMessage : ExchangeMessage, ISharedAppointmentInformation
    {
        /// <summary>
        /// Every property reads through this field, and Reload replaces it, so later reads see the
        /// reloaded item.
        /// </summary>
        private Appointment _appointment;
        private ServiceProvider _provider;
        private IExchangeUserConfiguration _user;

        /// <summary>
        /// SkipHash keeps a property out of GenerateMessageHash, so changing it does not change
        /// MessageHash.
        /// </summary>
        [SkipHash]
        public Appointment Appointment { get { return _appointment; } }
        [SkipHash]
        public ServiceProvider Provider { get { return _provider; } }

        [SkipHash]
        public override string MessageType { get { return "Appointment"; } }
        [SkipHash]
        public override ItemId Id
        {
            get { return _appointment.Id; }
            // The id always comes from the wrapped appointment, so it cannot be assigned here.
            protected set { throw new NotSupportedException(); }
        }

        #region SendExternal

        public bool SendNotificationToExternal
        {
            get
            {
                return _appointment.GetExtendedProperty<bool>(CustomPropertiesHelper.SyncSendNotificationToExternal, false);
            }
            set
            {
                // The flag is stored as a custom extended property on the appointment itself.
                _appointment.SetExtendedProperty(CustomPropertiesHelper.SyncSendNotificationToExternal, value);
            }
        }

        public bool SendNotificationToExternalDefaultTrue
        {
            get
            {
                // A missing property counts as true, and a stored false is returned as false. The
                // setter always writes the property, so after any assignment the true default no
                // longer applies.
                if (!CustomPropertiesHelper.HasProperty(_appointment, CustomPropertiesHelper.SyncSendNotificationToExternal)) return true;
                else return SendNotificationToExternal;
            }
            set
            {
                SendNotificationToExternal = value;
            }
        }

        public string[] SendNotificationToExternalAttendees
        {
            get
            {
                // Returns a new array, or an empty one when the property is absent, so callers
                // never get null.
                return _appointment.GetExtendedProperty<string[]>(CustomPropertiesHelper.SyncSendNotificationToExternalAttendees, false)?.ToArray() ?? new string[] {};
            }
            set
            {
                // A null or empty value removes the property instead of storing an empty array,
                // and the getter then falls back to its empty default.
                if (value != null && value.Any())
                {
                    _appointment.SetExtendedProperty(CustomPropertiesHelper.SyncSendNotificationToExternalAttendees, value);
                }
                else if (CustomPropertiesHelper.HasProperty(_appointment, CustomPropertiesHelper.SyncSendNotificationToExternalAttendees))
                {
                    _appointment.RemoveExtendedProperty(CustomPropertiesHelper.SyncSendNotificationToExternalAttendees);
                }
            }
        }

        #endregion

        #region Shared Implementation

        public DateTime Start
        {
            get { return _appointment.Start; }
            set { _appointment.Start = value; }
        }
        public DateTime End
        {
            get { return _appointment.End; }
            set { _appointment.End = value; }
        }
        /// <summary>
        /// StartDate, EndDate, CommonStart and CommonEnd mirror Start and End, which are already
        /// hashed. Their setters ignore the value.
        /// </summary>
        [SkipHash]
        public DateTime StartDate
        {
            get { return _appointment.Start; }
            set { }
        }
        [SkipHash]
        public DateTime EndDate
        {
            get { return _appointment.End; }
            set { }
        }
        [SkipHash]
        public DateTime CommonStart
        {
            get { return _appointment.Start; }
            set { }
        }
        [SkipHash]
        public DateTime CommonEnd
        {
            get { return _appointment.End; }
            set { }
        }
        public LegacyFreeBusyStatus BusyStatus
        {
            get { return _appointment.LegacyFreeBusyStatus; }
            set { _appointment.LegacyFreeBusyStatus = value; }
        }
        public Sensitivity Sensitivity
        {
            get { return _appointment.Sensitivity; }
            set { _appointment.Sensitivity = value; }
        }
        public string Subject
        {
            get { return _appointment.Subject; }
            set { _appointment.Subject = value; }
        }
        public int ReminderMinutesBeforeStart
        {
            get { return _appointment.ReminderMinutesBeforeStart; }
            set { _appointment.ReminderMinutesBeforeStart = value; }
        }
        public bool ReminderSet
        {
            get { return _appointment.IsReminderSet; }
            set { _appointment.IsReminderSet = value; }
        }
        public bool AllDayEvent
        {
            get { return _appointment.IsAllDayEvent; }
            set { _appointment.IsAllDayEvent = value; }
        }
        public DateTime ReminderSignalTime
        {
            // Derived from ReminderDueBy minus the reminder lead time. For example, a due time of
            // 10:00 with 15 minutes gives 09:45. Assignments are ignored.
            get { return _appointment.ReminderDueBy.AddMinutes(-ReminderMinutesBeforeStart); }
            set { }
        }
        public DateTime ReminderTime
        {
            get { return _appointment.ReminderDueBy; }
            set { _appointment.ReminderDueBy = value; }
        }
        /// <summary>
        /// ClipStart and ClipEnd write Start and End, so setting them moves the appointment itself.
        /// </summary>
        [SkipHash]
        public DateTime ClipStart
        {
            get { return _appointment.Start; }
            set { _appointment.Start = value; }
        }
        [SkipHash]
        public DateTime ClipEnd
        {
            get { return _appointment.End; }
            set { _appointment.End = value; }
        }
        public string Location
        {
            get { return _appointment.Location; }
            set { _appointment.Location = value; }
        }
        public string Body
        {
            get { return _appointment.Body.Text; }
            // Replaces the body with a plain-text body, so any previous HTML body type is not
            // kept.
            set { _appointment.Body = new MessageBody(BodyType.Text, value); }
        }
        [SkipHash]
        public bool IsBusy
        {
            get { return _appointment.LegacyFreeBusyStatus == LegacyFreeBusyStatus.Busy; }
            // Only Busy reads as true, and false writes Free, so a Tentative or OutOfOffice status
            // becomes Free after a write through this property.
            set { _appointment.LegacyFreeBusyStatus = value ? LegacyFreeBusyStatus.Busy : LegacyFreeBusyStatus.Free; }
        }
        [SkipHash]
        public bool IsPrivate
        {
            get { return _appointment.Sensitivity == Sensitivity.Private; }
            // Only Private reads as true, and false writes Normal, so Personal or Confidential
            // becomes Normal after a write through this property.
            set { _appointment.Sensitivity = value ? Sensitivity.Private : Sensitivity.Normal; }
        }
        public string MainCategory
        {
            get
            {
                var catergories = _appointment.Categories;
                // Only the first category is exposed. A null or empty list gives an empty string,
                // and the setter ignores the value.
                return (catergories == null || catergories.Count == 0) ? string.Empty : catergories[0];
            }
            set { }
        }
        public bool IsOrganizer
        {
            get
            {
                // Non-meetings are never organized by the user. The property is checked for
                // presence before IsMeeting is read.
                if (!CustomPropertiesHelper.HasProperty(_appointment, AppointmentSchema.IsMeeting) || !_appointment.IsMeeting)
                    return false;

                var status = _appointment.GetExtendedProperty<MeetingResponseType>(CustomPropertiesHelper.PidLidResponseStatus, false);

                // An Organizer response status is decisive. With Unknown, the result falls back to
                // a case-insensitive comparison of the organizer address with the configured
                // account address. Any other status gives false.
                return status == MeetingResponseType.Organizer
                    || (status == MeetingResponseType.Unknown
                        && CustomPropertiesHelper.HasProperty(_appointment, AppointmentSchema.Organizer)
                        && string.Compare(_appointment.Organizer.Address, _user.AccountAddress, true) == 0);
            }
        }
        public bool IsMeeting
        {
            get
            {
                return CustomPropertiesHelper.HasProperty(_appointment, AppointmentSchema.IsMeeting) && _appointment.IsMeeting;
            }
        }
        public string CleanGlobalObjectIdString
        {
            get { return CustomPropertiesHelper.GetCleanGlobalObjectId(_appointment); }
            set { }
        }
        [SkipHash]
        public DateTime AppointmentStartWhole
        {
            // The getter returns UTC, but the setter assigns the value unconverted, so a value
            // read and written back may carry a different DateTimeKind.
            get { return _appointment.Start.ToUniversalTime(); }
            set { _appointment.Start = value; }
        }
        [SkipHash]
        public DateTime AppointmentEndWhole
        {
            get { return _appointment.End.ToUniversalTime(); }
            set { _appointment.End = value; }
        }
        public int Priority
        {
            get
            {
                // Exposes the numeric Importance value, and the setter casts the int straight back
                // to the enum.
                return (int)_appointment.Importance;
            }
            set
            {
                _appointment.Importance = (Importance)value;
            }
        }
        public string CleanGlobalObjectId
        {
            get { return CleanGlobalObjectIdString; }
        }
        [SkipHash]
        public string OrganizerEmailAddress
        {
            // Returns the configured user's address, not the appointment's organizer.
            get { return _user.AccountAddress; }
        }
        [SkipHash]
        public override string MessageHash
        {
            // The hash is recomputed on every read, so it always reflects the current property
            // values.
            get { return GenerateMessageHash(); }
        }

        #endregion

        public ExchangeAppointmentMessage(ExchangeAgent agent, IExchangeUserConfiguration user, int userId, ServiceProvider provider, Appointment appointment)
        {
            _agent = agent;
            _user = user;
            UserId = userId;
            _provider = provider;
            _appointment = appointment;
        }

        #region Commit
        public override void CommitChanges()
        {
            // Runs under the tracker's lock. New items are saved through the provider and
            // registered in TransientItemTracker under the user id, while existing items are
            // overwritten regardless of conflicts.
            MessageStateTracker.Instance.LockedMessageStateUpdater(addState =>
            {
                if (_appointment.IsNew)
                {
                    _provider.Save(_appointment);
                    TransientItemTracker.AddItem(_user.Id, _appointment.Id.UniqueId);
                }
                else
                {
                    _provider.Update(_appointment, ConflictResolutionMode.AlwaysOverwrite);
                }

                // This runs after the save or update so that the id and change key are the ones
                // the server returned.
                var state = addState(_appointment.Id.UniqueId);
                state.ChangeKey = _appointment.Id.ChangeKey;
            });
        }

        /// <summary>
        /// New items go to the delegated calendar folder with invitations sent to all attendees and
        /// a copy saved. Updates also notify all attendees.
        /// </summary>
        public void CommitChangesAndSendToAll()
        {
            MessageStateTracker.Instance.LockedMessageStateUpdater(addState =>
            {
                if (_appointment.IsNew)
                {
                    _appointment.Save(_provider.GetDelegatedFolderId(WellKnownFolderName.Calendar), SendInvitationsMode.SendToAllAndSaveCopy);
                    TransientItemTracker.AddItem(_user.Id, _appointment.Id.UniqueId);
                }
                else
                {
                    _appointment.Update(ConflictResolutionMode.AlwaysOverwrite, SendInvitationsOrCancellationsMode.SendToAllAndSaveCopy);
                }

                var state = addState(_appointment.Id.UniqueId);
                state.ChangeKey = _appointment.Id.ChangeKey;
            });
        }

        /// <summary>
        /// Same as CommitChangesAndSendToAll for new items, but an update notifies only the
        /// attendees affected by the change.
        /// </summary>
        public void CommitChangesAndSendToChanged()
        {
            MessageStateTracker.Instance.LockedMessageStateUpdater(addState =>
            {
                if (_appointment.IsNew)
                {
                    _appointment.Save(_provider.GetDelegatedFolderId(WellKnownFolderName.Calendar), SendInvitationsMode.SendToAllAndSaveCopy);
                    TransientItemTracker.AddItem(_user.Id, _appointment.Id.UniqueId);
                }
                else
                {
                    _appointment.Update(ConflictResolutionMode.AlwaysOverwrite, SendInvitationsOrCancellationsMode.SendToChangedAndSaveCopy);
                }

                var state = addState(_appointment.Id.UniqueId);
                state.ChangeKey = _appointment.Id.ChangeKey;
            });
        }
        #endregion

        public override TModel OpenInterface<TModel>()
        {
            // With no appointment, every request yields default, which is null for reference
            // types.
            if (_appointment != null)
            {
                // The meeting view is checked first, so a type implementing several interfaces
                // gets the meeting wrapper.
                if (typeof(ISharedMeetingInformation).IsAssignableFrom(typeof(TModel)))
                {
                    return new ExchangeAppointmentMeetingInformation(this) as TModel;
                }
                else if (typeof(ISharedRecurrenceInformation).IsAssignableFrom(typeof(TModel))
                    && CustomPropertiesHelper.HasProperty(_appointment, AppointmentSchema.AppointmentType)
                    && !new[] { AppointmentType.Occurrence, AppointmentType.Exception }.Contains(_appointment.AppointmentType))
                {
                    return new ExchangeAppointmentRecurrenceInformation(_agent, _user, _provider, _appointment) as TModel;
                }
                else if (typeof(ISharedAppointmentInformation).IsAssignableFrom(typeof(TModel)))
                {
                    return this as TModel;
                }
            }

            return default(TModel);
        }

        // select the item again and update the content to reload the field values
        public void Reload()
        {
            // Fetches the item again by its current id with the activator's property set. Unsaved
            // changes on the old instance are dropped.
            _appointment = Provider.GetAppointment(_appointment.Id, ExchangeMessageActivator.GetAppointmentPropertySet());
        }

        internal void ToggleSendExternalAttendee(string email, bool isExternal)
        {
            var collection = (SendNotificationToExternalAttendees ?? new string[] { }).ToList();

            var shouldExist = isExternal;
            var exists = collection.FirstOrDefault(a => a.Equals(email, StringComparison.OrdinalIgnoreCase));

            if (shouldExist && exists == null)
            {
                collection.Add(email);
                SendNotificationToExternalAttendees = collection.ToArray();
            }
            else if (!shouldExist && exists != null)
            {
                collection.Remove(exists);
                SendNotificationToExternalAttendees = collection.ToArray();
            }
        }

        private string GenerateMessageHash()
        {
            var tot = new StringBuilder();

            // DeclaredOnly limits the hash to properties declared on this class, leaving out
            // inherited ones. SkipHash properties and write-only properties are also excluded.
            var properties = GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .Where(p => p.CanRead && !p.GetCustomAttributes(typeof(SkipHashAttribute), true).Any());

            foreach (var prop in properties)
            {
                // A property that throws is logged through the debugging options and skipped, so
                // the hash is still built from the others.
                try
                {
                    var value = prop.GetValue(this);
                    tot.Append(ObjectDumpHelper.ToStringDump(value));
                }
                catch (Exception e)
                {
                    ExchangeDebuggingOptions.DoHashErrors(() => Logger.LogMethod(LoggingLevel.Error, $"Hash error on property: {prop.Name} type: {prop.PropertyType} error: {e}"));
                }
            }

            using (var provider = MD5.Create())
            {
                var hash = provider.ComputeHash(Encoding.UTF8.GetBytes(tot.ToString()));
                // Each byte becomes two lowercase hex digits, giving a 32-character string for the
                // 16-byte MD5 digest.
                return hash.Aggregate(new StringBuilder(), (acc, cur) => acc.Append(cur.ToString("x02")), acc => acc.ToString());
            }
        }
    }
}
