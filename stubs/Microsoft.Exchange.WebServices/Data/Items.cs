// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data): items. An item keeps its
// loaded or assigned properties in a property bag; Save and Update write them to the mailbox store,
// Update sending only what changed since the item was loaded or last saved. Reading a property that
// was neither loaded nor assigned on a stored item throws, as the real API does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;

namespace Microsoft.Exchange.WebServices.Data
{
    public class Item
    {
        internal Dictionary<string, object> Bag = new Dictionary<string, object>();
        private Dictionary<string, byte[]> _snapshot = new Dictionary<string, byte[]>();
        private readonly HashSet<string> _removed = new HashSet<string>();
        internal readonly string ItemClass;

        internal Item(ExchangeService service, string itemClass)
        {
            if (service == null) throw new ArgumentNullException("service");
            Service = service;
            ItemClass = itemClass;
        }

        public ExchangeService Service { get; private set; }
        public ItemId Id { get; private set; }
        public bool IsNew { get { return Id == null; } }

        public string Subject { get { return Get<string>(ItemSchema.Subject); } set { Set(ItemSchema.Subject, value); } }
        public MessageBody Body { get { return Get<MessageBody>(ItemSchema.Body); } set { Set(ItemSchema.Body, value); } }
        public StringList Categories { get { return GetCollection<StringList>(ItemSchema.Categories); } set { Set(ItemSchema.Categories, value); } }
        public Importance Importance { get { return Get<Importance>(ItemSchema.Importance); } set { Set(ItemSchema.Importance, value); } }
        public Sensitivity Sensitivity { get { return Get<Sensitivity>(ItemSchema.Sensitivity); } set { Set(ItemSchema.Sensitivity, value); } }
        public bool IsReminderSet { get { return Get<bool>(ItemSchema.IsReminderSet); } set { Set(ItemSchema.IsReminderSet, value); } }
        public DateTime ReminderDueBy { get { return GetDate(ItemSchema.ReminderDueBy); } set { SetDate(ItemSchema.ReminderDueBy, value); } }
        public int ReminderMinutesBeforeStart { get { return Get<int>(ItemSchema.ReminderMinutesBeforeStart); } set { Set(ItemSchema.ReminderMinutesBeforeStart, value); } }
        public AttachmentCollection Attachments { get { return GetCollection<AttachmentCollection>(ItemSchema.Attachments); } }

        #region Property bag

        internal T Get<T>(PropertyDefinitionBase property)
        {
            object value;
            if (Bag.TryGetValue(property.Key, out value))
                return value == null ? default(T) : (T)value;
            if (IsNew)
                return default(T);
            throw new ServiceObjectPropertyException("You must load or assign this property before you can read its value.", property);
        }

        internal T GetCollection<T>(PropertyDefinitionBase property) where T : class, new()
        {
            if (IsNew && !Bag.ContainsKey(property.Key))
                Bag[property.Key] = new T();
            return Get<T>(property);
        }

        internal void Set(PropertyDefinitionBase property, object value)
        {
            Bag[property.Key] = value;
            _removed.Remove(property.Key);
        }

        /// <summary>Dates are kept in UTC and shown in the service's time zone.</summary>
        internal DateTime GetDate(PropertyDefinitionBase property)
        {
            var value = Get<DateTime>(property);
            return value == default(DateTime) ? value : TimeZoneInfo.ConvertTimeFromUtc(value, Service.TimeZone);
        }

        internal void SetDate(PropertyDefinitionBase property, DateTime value)
        {
            Set(property, ToUtc(value, Service.TimeZone));
        }

        internal static DateTime ToUtc(DateTime value, TimeZoneInfo timeZone)
        {
            switch (value.Kind)
            {
                case DateTimeKind.Utc: return value;
                case DateTimeKind.Local: return value.ToUniversalTime();
                default: return TimeZoneInfo.ConvertTimeToUtc(value, timeZone);
            }
        }

        public bool TryGetProperty<T>(PropertyDefinitionBase propertyDefinition, out T propertyValue)
        {
            object value;
            if (Bag.TryGetValue(propertyDefinition.Key, out value) && (value == null || value is T))
            {
                propertyValue = value is DateTime ? (T)(object)TimeZoneInfo.ConvertTimeFromUtc((DateTime)value, Service.TimeZone) : (T)value;
                return true;
            }
            propertyValue = default(T);
            return false;
        }

        public void SetExtendedProperty(ExtendedPropertyDefinition extendedPropertyDefinition, object value)
        {
            Set(extendedPropertyDefinition, value is DateTime ? ToUtc((DateTime)value, Service.TimeZone) : value);
        }

        public bool RemoveExtendedProperty(ExtendedPropertyDefinition extendedPropertyDefinition)
        {
            _removed.Add(extendedPropertyDefinition.Key);
            return Bag.Remove(extendedPropertyDefinition.Key);
        }

        internal static byte[] Serialize(object value)
        {
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, value ?? DBNull.Value);
                return stream.ToArray();
            }
        }

        internal static object Deserialize(byte[] data)
        {
            using (var stream = new MemoryStream(data))
            {
                var value = new BinaryFormatter().Deserialize(stream);
                return value is DBNull ? null : value;
            }
        }

        private void TakeSnapshot()
        {
            _snapshot = Bag.ToDictionary(p => p.Key, p => Serialize(p.Value));
            _removed.Clear();
        }

        /// <summary>The properties assigned or changed in place since the item was loaded or saved.</summary>
        internal Dictionary<string, object> ChangedProperties()
        {
            var changed = new Dictionary<string, object>();
            foreach (var pair in Bag)
            {
                if (CalendarRules.ReadOnly.Contains(pair.Key)) continue;
                byte[] before;
                if (!_snapshot.TryGetValue(pair.Key, out before) || !before.SequenceEqual(Serialize(pair.Value)))
                    changed[pair.Key] = pair.Value;
            }
            return changed;
        }

        #endregion

        #region Store

        internal static Item Create(ExchangeService service, string itemClass)
        {
            switch (itemClass)
            {
                case "IPM.Appointment": return new Appointment(service);
                case "IPM.Contact": return new Contact(service);
                case "IPM.Task": return new Task(service);
                case "IPM.Note": return new EmailMessage(service);
                default: return new Item(service, itemClass);
            }
        }

        internal static Item FromStore(ExchangeService service, StoredItem stored, PropertySet propertySet)
        {
            return FromBag(service, stored.Id, stored.ChangeKey, stored.ItemClass, CalendarRules.Decorate(stored), propertySet);
        }

        /// <summary>
        /// Schema properties an item always has once stored; one never assigned loads with this
        /// value (no value for null).
        /// </summary>
        private static readonly Dictionary<string, Func<object>> SchemaDefaults = new Dictionary<string, Func<object>>
        {
            { "Subject", () => null }, { "Body", () => new MessageBody(BodyType.Text, string.Empty) }, { "Categories", () => new StringList() },
            { "Importance", () => Importance.Normal }, { "Sensitivity", () => Sensitivity.Normal }, { "IsReminderSet", () => false },
            { "ReminderMinutesBeforeStart", () => 0 }, { "Attachments", () => new AttachmentCollection() }
        };

        private static readonly Dictionary<string, Func<object>> AppointmentDefaults = new Dictionary<string, Func<object>>
        {
            { "Location", () => null }, { "IsAllDayEvent", () => false }, { "LegacyFreeBusyStatus", () => LegacyFreeBusyStatus.Busy },
            { "RequiredAttendees", () => new AttendeeCollection() }, { "OptionalAttendees", () => new AttendeeCollection() },
            { "Resources", () => new AttendeeCollection() }, { "Recurrence", () => null }, { "FirstOccurrence", () => null },
            { "LastOccurrence", () => null }, { "ModifiedOccurrences", () => null }, { "DeletedOccurrences", () => null }
        };

        internal static Item FromBag(ExchangeService service, string id, string changeKey, string itemClass, Dictionary<string, object> bag, PropertySet propertySet)
        {
            var item = Create(service, itemClass);
            item.Id = new ItemId(id, changeKey);
            propertySet = propertySet ?? PropertySet.FirstClassProperties;
            foreach (var pair in bag.Where(p => propertySet.Includes(p.Key)))
                item.Bag[pair.Key] = pair.Value;
            var defaults = itemClass == "IPM.Appointment" ? SchemaDefaults.Concat(AppointmentDefaults) : SchemaDefaults;
            foreach (var pair in defaults.Where(p => propertySet.Includes(p.Key) && !item.Bag.ContainsKey(p.Key)))
                item.Bag[pair.Key] = pair.Value();
            item.TakeSnapshot();
            return item;
        }

        internal static Item Bind(ExchangeService service, ItemId id, PropertySet propertySet)
        {
            var store = service.Store;
            string masterId;
            long originalStart;
            if (CalendarRules.TryParseOccurrenceId(id.UniqueId, out masterId, out originalStart))
            {
                var master = store.Load(masterId);
                var bag = master == null ? null : CalendarRules.OccurrenceBag(master.Bag, new DateTime(originalStart, DateTimeKind.Utc));
                if (bag == null)
                    throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified object was not found in the store.");
                return FromBag(service, id.UniqueId, master.ChangeKey, master.ItemClass, bag, propertySet);
            }

            var stored = store.Load(id.UniqueId);
            if (stored == null)
                throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified object was not found in the store.");
            return FromStore(service, stored, propertySet);
        }

        public virtual void Save(FolderId parentFolderId)
        {
            SaveToStore(parentFolderId, SendInvitationsMode.SendToNone);
        }

        internal void SaveToStore(FolderId parentFolderId, SendInvitationsMode mode)
        {
            if (!IsNew)
                throw new ServiceLocalException("This operation can't be performed because this service object already has an ID. To update this service object, use the Update() method instead.");

            var mailbox = Service.ResolveMailbox(parentFolderId);
            var values = ChangedProperties();
            var stored = Service.Store.Create(mailbox, parentFolderId.FolderName, ItemClass, bag =>
            {
                foreach (var pair in values) bag[pair.Key] = pair.Value;
                if (ItemClass == "IPM.Appointment") CalendarRules.Normalize(bag, mailbox, values.Keys);
            });
            Id = new ItemId(stored.Id, stored.ChangeKey);
            foreach (var key in CalendarRules.SaveDefaults.Where(k => !Bag.ContainsKey(k) && stored.Bag.ContainsKey(k)))
                Bag[key] = stored.Bag[key];
            TakeSnapshot();

            // SendOnlyToAll and SendToAllAndSaveCopy act alike in this stub: the request is logged
            // but no copy is kept. The real API also saves a copy in Sent Items for the SaveCopy
            // mode.
            if (mode != SendInvitationsMode.SendToNone)
                Service.Store.SendMeetingMessages(stored, "MeetingRequest", null);
        }

        public virtual void Update(ConflictResolutionMode conflictResolutionMode)
        {
            // The conflictResolutionMode argument is ignored, so the store update always goes
            // ahead. The real API uses it to decide what happens when the item changed on the
            // server after it was loaded.
            UpdateInStore(SendInvitationsOrCancellationsMode.SendToNone);
        }

        internal void UpdateInStore(SendInvitationsOrCancellationsMode mode)
        {
            if (IsNew)
                throw new ServiceLocalException("This operation can't be performed because this service object doesn't have an Id.");

            var values = ChangedProperties();
            var removed = _removed.ToList();
            var before = Bag.ContainsKey("RequiredAttendees") || Bag.ContainsKey("OptionalAttendees") || Bag.ContainsKey("Resources")
                ? CalendarRules.AttendeeAddresses(_snapshot.ToDictionary(p => p.Key, p => Deserialize(p.Value)))
                : null;

            string masterId;
            long originalStart;
            StoredItem stored;
            if (CalendarRules.TryParseOccurrenceId(Id.UniqueId, out masterId, out originalStart))
            {
                stored = Service.Store.Update(masterId, s => CalendarRules.ChangeOccurrence(s.Bag, new DateTime(originalStart, DateTimeKind.Utc), values, removed));
            }
            else
            {
                stored = Service.Store.Update(Id.UniqueId, s =>
                {
                    foreach (var pair in values) s.Bag[pair.Key] = pair.Value;
                    foreach (var key in removed) s.Bag.Remove(key);
                    if (s.ItemClass == "IPM.Appointment") CalendarRules.Normalize(s.Bag, s.Mailbox, values.Keys);
                });
            }

            Id = new ItemId(Id.UniqueId, stored.ChangeKey);
            TakeSnapshot();

            // Each SaveCopy mode sends the same update as its plain counterpart and keeps no copy.
            // The real API also saves a copy in Sent Items for those modes.
            if (mode == SendInvitationsOrCancellationsMode.SendOnlyToAll || mode == SendInvitationsOrCancellationsMode.SendToAllAndSaveCopy)
                Service.Store.SendMeetingMessages(stored, "MeetingUpdate", null);
            else if (mode == SendInvitationsOrCancellationsMode.SendOnlyToChanged || mode == SendInvitationsOrCancellationsMode.SendToChangedAndSaveCopy)
                Service.Store.SendMeetingMessages(stored, "MeetingUpdate", before);
        }

        public void Delete(DeleteMode deleteMode)
        {
            // The deleteMode argument is ignored, and the item is always removed from the store.
            // In the real API, MoveToDeletedItems moves the item to Deleted Items and SoftDelete
            // keeps it recoverable.
            DeleteById(Service, Id.UniqueId, SendCancellationsMode.SendToNone);
        }

        internal static void DeleteById(ExchangeService service, string id, SendCancellationsMode mode)
        {
            string masterId;
            long originalStart;
            if (CalendarRules.TryParseOccurrenceId(id, out masterId, out originalStart))
            {
                // Deleting a single occurrence returns here before the mode is checked, so no
                // cancellation is sent for it, whatever the mode. The real API sends one for that
                // occurrence when a sending mode is given.
                service.Store.Update(masterId, s => CalendarRules.DeleteOccurrence(s.Bag, new DateTime(originalStart, DateTimeKind.Utc)));
                return;
            }

            var stored = service.Store.Load(id);
            if (stored == null)
                throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified object was not found in the store.");
            if (mode != SendCancellationsMode.SendToNone)
                service.Store.SendMeetingMessages(stored, "MeetingCancellation", null);
            service.Store.Delete(id);
        }

        #endregion
    }

    public class Appointment : Item
    {
        public Appointment(ExchangeService service) : base(service, "IPM.Appointment") { }

        public static Appointment Bind(ExchangeService service, ItemId id, PropertySet propertySet)
        {
            return (Appointment)Item.Bind(service, id, propertySet);
        }

        public static Appointment Bind(ExchangeService service, ItemId id)
        {
            return Bind(service, id, PropertySet.FirstClassProperties);
        }

        /// <summary>Binds to the occurrence with the given 1-based index in the series' pattern.</summary>
        public static Appointment BindToOccurrence(ExchangeService service, ItemId recurringMasterId, int occurrenceIndex, PropertySet propertySet)
        {
            var master = service.Store.Load(CalendarRules.MasterId(recurringMasterId.UniqueId));
            if (master == null)
                throw new ServiceResponseException(ServiceError.ErrorItemNotFound, "The specified object was not found in the store.");
            var occurrence = CalendarRules.Occurrences(master.Bag).Skip(occurrenceIndex - 1).FirstOrDefault();
            if (occurrenceIndex < 1 || occurrence == null)
                throw new ServiceResponseException(ServiceError.ErrorCalendarOccurrenceIndexIsOutOfRecurrenceRange, "Occurrence index is out of recurrence range.");
            if (occurrence.Deleted)
                throw new ServiceResponseException(ServiceError.ErrorCalendarOccurrenceIsDeletedFromRecurrence, "Occurrence with this index was previously deleted from the recurrence.");
            return Bind(service, new ItemId(CalendarRules.OccurrenceId(master.Id, occurrence.OriginalStart)), propertySet);
        }

        public static Appointment BindToRecurringMaster(ExchangeService service, ItemId occurrenceId, PropertySet propertySet)
        {
            return Bind(service, new ItemId(CalendarRules.MasterId(occurrenceId.UniqueId)), propertySet);
        }

        public DateTime Start { get { return GetDate(AppointmentSchema.Start); } set { SetDate(AppointmentSchema.Start, value); } }
        public DateTime End { get { return GetDate(AppointmentSchema.End); } set { SetDate(AppointmentSchema.End, value); } }
        public bool IsAllDayEvent { get { return Get<bool>(AppointmentSchema.IsAllDayEvent); } set { Set(AppointmentSchema.IsAllDayEvent, value); } }
        public string Location { get { return Get<string>(AppointmentSchema.Location); } set { Set(AppointmentSchema.Location, value); } }
        public LegacyFreeBusyStatus LegacyFreeBusyStatus { get { return Get<LegacyFreeBusyStatus>(AppointmentSchema.LegacyFreeBusyStatus); } set { Set(AppointmentSchema.LegacyFreeBusyStatus, value); } }
        public bool IsMeeting { get { return Get<bool>(AppointmentSchema.IsMeeting); } }
        public bool IsRecurring { get { return Get<bool>(AppointmentSchema.IsRecurring); } }
        public AppointmentType AppointmentType { get { return Get<AppointmentType>(AppointmentSchema.AppointmentType); } }
        public MeetingResponseType? MyResponseType { get { return Get<MeetingResponseType?>(AppointmentSchema.MyResponseType); } }
        public EmailAddress Organizer { get { return Get<EmailAddress>(AppointmentSchema.Organizer); } }
        public AttendeeCollection RequiredAttendees { get { return GetCollection<AttendeeCollection>(AppointmentSchema.RequiredAttendees); } }
        public AttendeeCollection OptionalAttendees { get { return GetCollection<AttendeeCollection>(AppointmentSchema.OptionalAttendees); } }
        public AttendeeCollection Resources { get { return GetCollection<AttendeeCollection>(AppointmentSchema.Resources); } }
        public Recurrence Recurrence { get { return Get<Recurrence>(AppointmentSchema.Recurrence); } set { Set(AppointmentSchema.Recurrence, value); } }
        public OccurrenceInfo FirstOccurrence { get { return LocalOccurrence(Get<OccurrenceInfo>(AppointmentSchema.FirstOccurrence)); } }
        public OccurrenceInfo LastOccurrence { get { return LocalOccurrence(Get<OccurrenceInfo>(AppointmentSchema.LastOccurrence)); } }

        public OccurrenceInfoCollection ModifiedOccurrences
        {
            get
            {
                var occurrences = Get<OccurrenceInfoCollection>(AppointmentSchema.ModifiedOccurrences);
                return occurrences == null ? null : new OccurrenceInfoCollection(occurrences.Select(LocalOccurrence));
            }
        }

        public DeletedOccurrenceInfoCollection DeletedOccurrences
        {
            get
            {
                var occurrences = Get<DeletedOccurrenceInfoCollection>(AppointmentSchema.DeletedOccurrences);
                return occurrences == null ? null : new DeletedOccurrenceInfoCollection(occurrences.Select(o => new DeletedOccurrenceInfo(Local(o.OriginalStart))));
            }
        }

        private DateTime Local(DateTime utc)
        {
            return TimeZoneInfo.ConvertTimeFromUtc(utc, Service.TimeZone);
        }

        private OccurrenceInfo LocalOccurrence(OccurrenceInfo occurrence)
        {
            return occurrence == null ? null : new OccurrenceInfo(occurrence.ItemId, Local(occurrence.Start), Local(occurrence.End), Local(occurrence.OriginalStart));
        }

        public override void Save(FolderId parentFolderId)
        {
            Save(parentFolderId, SendInvitationsMode.SendToAllAndSaveCopy);
        }

        public void Save(FolderId destinationFolderId, SendInvitationsMode sendInvitationsMode)
        {
            SaveToStore(destinationFolderId, sendInvitationsMode);
        }

        public override void Update(ConflictResolutionMode conflictResolutionMode)
        {
            Update(conflictResolutionMode, SendInvitationsOrCancellationsMode.SendToAllAndSaveCopy);
        }

        public void Update(ConflictResolutionMode conflictResolutionMode, SendInvitationsOrCancellationsMode sendInvitationsOrCancellationsMode)
        {
            // The conflictResolutionMode argument is ignored here too, as in Item.Update.
            UpdateInStore(sendInvitationsOrCancellationsMode);
        }

        public void Delete(DeleteMode deleteMode, SendCancellationsMode sendCancellationsMode)
        {
            // Only the cancellation mode is used; deleteMode is ignored, as in Item.Delete.
            DeleteById(Service, Id.UniqueId, sendCancellationsMode);
        }

        /// <summary>Sends a cancellation to every attendee and removes the meeting from the calendar.</summary>
        public void CancelMeeting()
        {
            // This returns nothing, where the real CancelMeeting returns a CalendarActionResults.
            // Here it is the same as Delete with SendToAllAndSaveCopy, which also keeps no sent
            // copy.
            DeleteById(Service, Id.UniqueId, SendCancellationsMode.SendToAllAndSaveCopy);
        }
    }

    public class Contact : Item
    {
        public Contact(ExchangeService service) : base(service, "IPM.Contact") { }

        public static Contact Bind(ExchangeService service, ItemId id, PropertySet propertySet)
        {
            return (Contact)Item.Bind(service, id, propertySet);
        }

        public string DisplayName { get { return Get<string>(ContactSchema.DisplayName); } set { Set(ContactSchema.DisplayName, value); } }
        public string CompanyName { get { return Get<string>(ContactSchema.CompanyName); } set { Set(ContactSchema.CompanyName, value); } }
        public FileAsMapping FileAsMapping { get { return Get<FileAsMapping>(ContactSchema.FileAsMapping); } set { Set(ContactSchema.FileAsMapping, value); } }
        public string BusinessHomePage { get { return Get<string>(ContactSchema.BusinessHomePage); } set { Set(ContactSchema.BusinessHomePage, value); } }
        public PhoneNumberDictionary PhoneNumbers { get { return GetCollection<PhoneNumberDictionary>(ContactSchema.PhoneNumbers); } }
        public EmailAddressDictionary EmailAddresses { get { return GetCollection<EmailAddressDictionary>(ContactSchema.EmailAddresses); } }
        public PhysicalAddressDictionary PhysicalAddresses { get { return GetCollection<PhysicalAddressDictionary>(ContactSchema.PhysicalAddresses); } }
        /// <summary>
        /// The value is worked out from the loaded attachments, where the real HasPicture is a
        /// property read from the server. Because it reads Attachments, it throws on a stored
        /// contact whose attachments were not loaded.
        /// </summary>
        public bool HasPicture { get { return Attachments.OfType<FileAttachment>().Any(a => a.IsContactPhoto); } }

        public FileAttachment GetContactPictureAttachment()
        {
            return Attachments.OfType<FileAttachment>().FirstOrDefault(a => a.IsContactPhoto);
        }
    }

    public class Task : Item
    {
        public Task(ExchangeService service) : base(service, "IPM.Task") { }

        public static Task Bind(ExchangeService service, ItemId id, PropertySet propertySet)
        {
            return (Task)Item.Bind(service, id, propertySet);
        }

        public DateTime? StartDate { get { return Get<DateTime?>(TaskSchema.StartDate); } set { Set(TaskSchema.StartDate, value.HasValue ? (DateTime?)ToUtc(value.Value, Service.TimeZone) : null); } }
        public DateTime? DueDate { get { return Get<DateTime?>(TaskSchema.DueDate); } set { Set(TaskSchema.DueDate, value.HasValue ? (DateTime?)ToUtc(value.Value, Service.TimeZone) : null); } }
    }

    public class EmailMessage : Item
    {
        public EmailMessage(ExchangeService service) : base(service, "IPM.Note") { }

        public EmailAddress From { get { return Get<EmailAddress>(EmailMessageSchema.From); } set { Set(EmailMessageSchema.From, value); } }
        public EmailAddressCollection ToRecipients { get { return GetCollection<EmailAddressCollection>(EmailMessageSchema.ToRecipients); } }

        /// <summary>Sends the message: it is recorded in the store's log of sent messages.</summary>
        public void Send()
        {
            var from = From != null ? From.Address : Service.ResolveMailbox(null);
            Service.Store.LogSent(from, null, "Message", ToRecipients.Select(r => r.Address), Subject, Body != null ? Body.Text : null);
        }
    }
}
