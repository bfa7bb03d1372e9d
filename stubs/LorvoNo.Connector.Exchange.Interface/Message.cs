// Stand-in for Message, MessageEx and AppointmentMessage of the MAPI wrapper LorvoNo.Connector.Exchange.Interface
// (016 Interface/Message.cs, MessageEx.cs, AppointmentMessage.cs hold their managed halves over native MAPI
// messages). An opened message is a working copy of the stored one: changes reach the store on Save, as with
// IMessage::SaveChanges. Attachments and embedded messages are edited inside their parent's working copy.
using System;
using System.Collections.Generic;

namespace LorvoNo.Connector.Exchange.Interface
{
    public partial class Message : IDisposable
    {
        internal const uint PidTagLastModificationTime = 0x30080040;
        internal const uint PidTagAttachNumber = 0x0E210003;
        internal const uint PidTagAttachMethod = 0x37050003;
        internal const uint PidTagRowid = 0x30000003;
        internal const uint PidTagRecipientType = 0x0C150003;
        internal const uint PidTagDisplayName = 0x3001001F;
        internal const uint PidTagAddressType = 0x3002001F;
        internal const uint PidTagEmailAddress = 0x3003001F;
        internal const uint PidTagEntryId = 0x0FFF0102;
        internal static readonly Guid PSETID_Appointment = new Guid("00062002-0000-0000-C000-000000000046");
        internal static readonly Guid PSETID_Task = new Guid("00062003-0000-0000-C000-000000000046");
        internal static readonly Guid PS_PUBLIC_STRINGS = new Guid("00020329-0000-0000-C000-000000000046");

        internal Mailbox mailbox;
        /// <summary>
        /// Folder the message is saved in; null for an attachment or an embedded message.
        /// </summary>
        internal Folder folder;
        internal EntryId id;
        internal EntryId changeKey;
        internal DateTime lastModified;
        internal bool isNew;
        internal PropertySet content;
        private bool instanceOnMessage;

        internal Message(Mailbox mailbox, Folder folder, EntryId id, PropertySet content)
        {
            this.mailbox = mailbox;
            this.folder = folder;
            this.id = id;
            this.content = content;
        }

        internal static DateTime ToFileTime(DateTime value)
        {
            // The wrapper passed times as FILETIME, which is UTC.
            return value.Kind == DateTimeKind.Local ? value.ToUniversalTime() : DateTime.SpecifyKind(value, DateTimeKind.Utc);
        }

        internal static uint NamedPropertyTag(Mailbox mailbox, Guid group, int lookupId, MessagePropertyType type)
        {
            return mailbox.GetNamedPropertyId(group.ToString("D") + ":" + lookupId, true) | (uint)type;
        }

        internal PropertyValue GetProperty(uint propTag)
        {
            PropertyValue value;
            if (content.Properties.TryGetValue(propTag >> 16, out value))
            {
                uint storedType = value.PropTag & 0xFFFF;
                uint askedType = propTag & 0xFFFF;
                // Unicode and 8-bit strings are one value to the caller.
                if (storedType == askedType || ((storedType & 0xFFFE) == 0x1E && (askedType & 0xFFFE) == 0x1E))
                {
                    return value;
                }
            }
            return null;
        }

        internal bool SetProperty(uint propTag, PropertyValueUnion value)
        {
            content.Properties[propTag >> 16] = new PropertyValue(propTag, value);
            return true;
        }

        internal DateTime GetTime(uint propTag)
        {
            PropertyValue value = GetProperty(propTag);
            if (value == null)
            {
                throw new BackendException("Property not found: " + propTag.ToString("x8"));
            }
            return value.Value.Ft;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetInstanceOnMessage(bool value)
        {
            instanceOnMessage = value;
            return true;
        }

        public bool GetInstanceOnMessage()
        {
            return instanceOnMessage;
        }

        public EntryId GetEntryId()
        {
            return GetEntryId(true);
        }

        public EntryId GetEntryId(bool throwOnError)
        {
            return id;
        }

        public EntryId GetSourceKey()
        {
            return GetSourceKey(true);
        }

        /// <summary>
        /// A message's source key and entry id are the same 22 bytes here.
        /// </summary>
        public EntryId GetSourceKey(bool throwOnError)
        {
            return id;
        }

        public EntryId GetChangeKey()
        {
            return GetChangeKey(true);
        }

        public EntryId GetChangeKey(bool throwOnError)
        {
            if (changeKey == null && throwOnError)
            {
                throw new BackendException("Message has not been saved");
            }
            return changeKey;
        }

        public EntryId GetRecordKey()
        {
            return GetRecordKey(true);
        }

        /// <summary>
        /// The record key is the entry id here, whereas in MAPI a message's PR_RECORD_KEY is a
        /// property of its own whose value differs from its entry id.
        /// </summary>
        public EntryId GetRecordKey(bool throwOnError)
        {
            return id;
        }

        public DateTime GetLastModified(bool throwOnError)
        {
            return lastModified;
        }

        public MessageAttachmentElement[] GetAttachments()
        {
            List<MessageAttachmentElement> result = new List<MessageAttachmentElement>();
            foreach (StoredAttachment attachment in content.Attachments)
            {
                PropertyValue method;
                attachment.Properties.Properties.TryGetValue(PidTagAttachMethod >> 16, out method);
                result.Add(new MessageAttachmentElement(new EntryId(BitConverter.GetBytes(attachment.Number)), attachment.Number,
                    method == null ? MessageAttachmentMethod.ByValue : (MessageAttachmentMethod)method.Value.L));
            }
            return result.ToArray();
        }

        internal StoredAttachment FindAttachment(int index)
        {
            StoredAttachment attachment = content.Attachments.Find(x => x.Number == index);
            if (attachment == null)
            {
                throw new BackendException("Attachment not found: " + index);
            }
            return attachment;
        }

        public AppointmentMessage OpenAppointmentAttachment(int index)
        {
            StoredAttachment attachment = FindAttachment(index);
            if (attachment.Embedded == null)
            {
                throw new BackendException("Attachment holds no message: " + index);
            }
            return new AppointmentMessage(mailbox, null, null, attachment.Embedded);
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool DeleteAttachment(int index)
        {
            return content.Attachments.RemoveAll(x => x.Number == index) > 0;
        }

        /// <summary>
        /// A custom property is a long named by a string in PS_PUBLIC_STRINGS.
        /// </summary>
        public int GetCustomProperty(string name, bool throwOnError)
        {
            uint tag = mailbox.GetNamedPropertyId(PS_PUBLIC_STRINGS.ToString("D") + ":" + name, true) | (uint)MessagePropertyType.Long;
            PropertyValue value = GetProperty(tag);
            if (value == null)
            {
                if (throwOnError)
                {
                    throw new BackendException("Custom property not found: " + name);
                }
                return 0;
            }
            return value.Value.L;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool SetCustomProperty(string name, int value)
        {
            uint tag = mailbox.GetNamedPropertyId(PS_PUBLIC_STRINGS.ToString("D") + ":" + name, true) | (uint)MessagePropertyType.Long;
            return SetProperty(tag, new PropertyValueUnion { L = value });
        }

        protected virtual void Dispose(bool disposing)
        {
            content = null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public partial class MessageEx : Message
    {
        internal MessageEx(Mailbox mailbox, Folder folder, EntryId id, PropertySet content)
            : base(mailbox, folder, id, content)
        {
        }

        /// <summary>
        /// The tag of a named property, with the type left 0 for the caller to set.
        /// </summary>
        public uint GetNamedPropertyId(Guid group, int lookupId, bool create)
        {
            return mailbox.GetNamedPropertyId(group.ToString("D") + ":" + lookupId, create);
        }

        public uint GetNamedPropertyId(Guid group, string lookupName, bool create)
        {
            return mailbox.GetNamedPropertyId(group.ToString("D") + ":" + lookupName, create);
        }

        public bool GetPropString(uint propTag, out string value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property == null ? null : property.Value.Sz;
            return property != null;
        }

        public bool GetPropStringLength(uint propTag, out uint value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property == null || property.Value.Sz == null ? 0 : (uint)property.Value.Sz.Length;
            return property != null;
        }

        public bool GetPropBool(uint propTag, out bool value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property != null && property.Value.B;
            return property != null;
        }

        public bool GetPropBinary(uint propTag, out byte[] value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property == null || property.Value.Bin == null ? null : property.Value.Bin.Id;
            return property != null;
        }

        public bool GetPropBinaryFull(uint propTag, out byte[] value)
        {
            return GetPropBinary(propTag, out value);
        }

        public bool GetPropLong(uint propTag, out int value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property == null ? 0 : property.Value.L;
            return property != null;
        }

        public bool GetPropFileTime(uint propTag, out DateTime value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property == null ? default(DateTime) : property.Value.Ft;
            return property != null;
        }

        public bool GetPropDouble(uint propTag, out double value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property == null ? 0 : property.Value.Dbl;
            return property != null;
        }

        public bool GetPropMultiLong(uint propTag, out int[] value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property == null ? null : property.Value.MultiL;
            return property != null;
        }

        public bool GetPropMultiString(uint propTag, out string[] value)
        {
            PropertyValue property = GetProperty(propTag);
            value = property == null ? null : property.Value.MultiSz;
            return property != null;
        }

        public bool SetPropString(uint propTag, string value)
        {
            return SetProperty(propTag, new PropertyValueUnion { Sz = value });
        }

        public bool SetPropBool(uint propTag, bool value)
        {
            return SetProperty(propTag, new PropertyValueUnion { B = value });
        }

        public bool SetPropBinary(uint propTag, byte[] value)
        {
            return SetProperty(propTag, new PropertyValueUnion { Bin = new EntryId(value) });
        }

        public bool SetPropLong(uint propTag, int value)
        {
            return SetProperty(propTag, new PropertyValueUnion { L = value });
        }

        public bool SetPropFileTime(uint propTag, DateTime value)
        {
            return SetProperty(propTag, new PropertyValueUnion { Ft = ToFileTime(value) });
        }

        public bool SetPropDouble(uint propTag, double value)
        {
            return SetProperty(propTag, new PropertyValueUnion { Dbl = value });
        }

        public bool SetPropMultiLong(uint propTag, int[] value)
        {
            return SetProperty(propTag, new PropertyValueUnion { MultiL = value });
        }

        public bool SetPropMultiString(uint propTag, string[] value)
        {
            return SetProperty(propTag, new PropertyValueUnion { MultiSz = value });
        }

        public bool DeleteProp(uint propTag)
        {
            return content.Properties.Remove(propTag >> 16);
        }

        /// <summary>
        /// Writes the working copy to the store: stamps last-modified time and change key with a new change
        /// number and tells the folder's advise sinks. An attachment or embedded message is saved with its
        /// parent.
        /// </summary>
        public bool Save()
        {
            // An attachment or embedded message writes straight into its parent's working copy, so
            // this returns true with nothing to store. In MAPI, an embedded message instead needs
            // SaveChanges on itself and on its attachment before the parent's SaveChanges keeps
            // it.
            if (folder == null)
            {
                return true;
            }
            EventType type;
            lock (MessageServer.Lock)
            {
                StoredMessage stored;
                if (!folder.Messages.TryGetValue(id, out stored))
                {
                    if (!isNew)
                    {
                        // The message was deleted since it was opened.
                        return false;
                    }
                    stored = new StoredMessage { Id = id };
                    folder.Messages[id] = stored;
                    folder.Tombstones.Remove(id);
                    type = EventType.Added;
                }
                else
                {
                    type = EventType.Modified;
                }
                stored.ChangeNumber = mailbox.NextChangeNumber();
                stored.ChangeKey = mailbox.MakeKey(stored.ChangeNumber);
                stored.LastModified = DateTime.UtcNow;
                SetProperty(PidTagLastModificationTime, new PropertyValueUnion { Ft = stored.LastModified });
                stored.Content = content.Clone();
                changeKey = stored.ChangeKey;
                lastModified = stored.LastModified;
                isNew = false;
            }
            // Folder.Notify calls each sink on this thread before Save returns, unlike MAPI, which
            // delivers advise notifications asynchronously.
            folder.Notify(id, type);
            return true;
        }

        /// <summary>
        /// Sends the message: it is saved and, as the spooler does once it is sent, moved to Sent Items.
        /// </summary>
        public bool Submit()
        {
            if (!Save())
            {
                return false;
            }
            // The move to Sent Items happens at once and picks the folder by container class. MAPI
            // instead moves a submitted message only after the spooler has sent it, to the folder
            // named by PR_SENTMAIL_ENTRYID. No copy reaches any recipient's mailbox in this stub,
            // whereas Exchange delivers the message to its recipients.
            Folder sent = mailbox.Folders.Find(x => x.ContainerClass == "IPF.Note.Sentmail");
            if (sent == null || sent == folder)
            {
                return true;
            }
            Folder source = folder;
            lock (MessageServer.Lock)
            {
                StoredMessage stored = source.Messages[id];
                source.Messages.Remove(id);
                source.Tombstones[id] = mailbox.NextChangeNumber();
                stored.ChangeNumber = mailbox.NextChangeNumber();
                sent.Messages[id] = stored;
                sent.Tombstones.Remove(id);
                folder = sent;
            }
            source.Notify(id, EventType.Deleted);
            sent.Notify(id, EventType.Added);
            return true;
        }

        public MessageEx OpenAttachment(int index)
        {
            return new MessageEx(mailbox, null, null, FindAttachment(index).Properties);
        }

        /// <summary>
        /// Adds an attachment holding an embedded message and opens that message.
        /// </summary>
        public MessageEx CreateAttachment()
        {
            // Every new attachment here is an embedded message with PR_ATTACH_METHOD already set
            // to Embedded, whereas MAPI's CreateAttach gives an empty attachment whose method and
            // data the caller sets.
            StoredAttachment attachment = new StoredAttachment { Number = content.NextAttachmentNumber++, Embedded = new PropertySet() };
            attachment.Properties.Properties[PidTagAttachNumber >> 16] = new PropertyValue(PidTagAttachNumber, new PropertyValueUnion { L = attachment.Number });
            attachment.Properties.Properties[PidTagAttachMethod >> 16] = new PropertyValue(PidTagAttachMethod, new PropertyValueUnion { L = (int)MessageAttachmentMethod.Embedded });
            content.Attachments.Add(attachment);
            return new MessageEx(mailbox, null, null, attachment.Embedded);
        }

        public AddressEntry[] GetRecipients()
        {
            List<AddressEntry> result = new List<AddressEntry>();
            foreach (PropertyValueBag row in content.Recipients)
            {
                AddressEntry entry = new AddressEntry();
                foreach (PropertyValue value in row)
                {
                    switch (value.PropTag)
                    {
                        case PidTagRowid: entry.RowId = value.Value.L; break;
                        case PidTagRecipientType: entry.RecipientType = (MessageRecipientType)value.Value.L; break;
                        case PidTagEntryId: entry.Id = value.Value.Bin; break;
                        case PidTagDisplayName: entry.DisplayName = value.Value.Sz; break;
                        case PidTagAddressType: entry.AddressType = value.Value.Sz; break;
                        case PidTagEmailAddress: entry.EmailAddress = value.Value.Sz; break;
                    }
                }
                result.Add(entry);
            }
            return result.ToArray();
        }

        public PropertyValueBag[] GetRecipientsProperties()
        {
            return content.Recipients.ToArray();
        }

        private static int RowIdOf(PropertyValueBag row)
        {
            PropertyValue rowId = row.Find(x => x.PropTag == PidTagRowid);
            return rowId == null ? -1 : rowId.Value.L;
        }

        /// <summary>
        /// Each new row gets the next PR_ROWID, as IMessage::ModifyRecipients(MODRECIP_ADD) gives it.
        /// </summary>
        public bool AddRecipients(PropertyValueBag[] recipients)
        {
            foreach (PropertyValueBag recipient in recipients)
            {
                PropertyValueBag row = new PropertyValueBag();
                row.AddRange(recipient.FindAll(x => x.PropTag != PidTagRowid));
                row.Add(new PropertyValue(PidTagRowid, new PropertyValueUnion { L = content.NextRowId++ }));
                content.Recipients.Add(row);
            }
            return true;
        }

        public bool ModifyRecipients(PropertyValueBag[] recipients)
        {
            foreach (PropertyValueBag recipient in recipients)
            {
                int index = content.Recipients.FindIndex(x => RowIdOf(x) == RowIdOf(recipient));
                if (index < 0)
                {
                    return false;
                }
                PropertyValueBag row = new PropertyValueBag();
                row.AddRange(recipient);
                content.Recipients[index] = row;
            }
            return true;
        }

        public bool RemoveRecipients(PropertyValueBag[] recipients)
        {
            foreach (PropertyValueBag recipient in recipients)
            {
                if (content.Recipients.RemoveAll(x => RowIdOf(x) == RowIdOf(recipient)) == 0)
                {
                    return false;
                }
            }
            return true;
        }
    }

    public partial class AppointmentMessage : Message
    {
        internal AppointmentMessage(Mailbox mailbox, Folder folder, EntryId id, PropertySet content)
            : base(mailbox, folder, id, content)
        {
        }

        public DateTime GetStart(bool throwOnError)
        {
            return GetTime(NamedPropertyTag(mailbox, PSETID_Appointment, 0x820D, MessagePropertyType.SysTime));
        }

        public DateTime GetEnd(bool throwOnError)
        {
            return GetTime(NamedPropertyTag(mailbox, PSETID_Appointment, 0x820E, MessagePropertyType.SysTime));
        }

        /// <summary>
        /// Original start of the instance an exception replaces (PidLidExceptionReplaceTime).
        /// </summary>
        public DateTime GetRecurringBaseDate(bool throwOnError)
        {
            return GetTime(NamedPropertyTag(mailbox, PSETID_Appointment, 0x8228, MessagePropertyType.SysTime));
        }
    }
}
