// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data): the value types items
// carry (bodies, addresses, attendees, string lists, occurrence infos, contact entries). They are
// serializable because the mailbox store keeps item property bags serialized.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Exchange.WebServices.Data
{
    /// <summary>
    /// Holds the plain values that stored items carry: bodies, addresses, attendees, string and
    /// occurrence lists, contact dictionaries and attachments, all marked serializable. The
    /// collection classes share a list-backed base that gives count, index and enumeration, and the
    /// keyed dictionaries remove an entry when it is set to null.
    /// </summary>
    [Serializable]
    public sealed class MessageBody
    {
        public MessageBody() { }
        public MessageBody(BodyType bodyType, string text) { BodyType = bodyType; Text = text; }
        public MessageBody(string text) : this(BodyType.HTML, text) { }
        public BodyType BodyType { get; set; }
        public string Text { get; set; }

        public static implicit operator MessageBody(string textBody) { return new MessageBody(textBody); }
        public static implicit operator string(MessageBody messageBody) { return messageBody != null ? messageBody.Text : null; }
        public override string ToString() { return Text ?? string.Empty; }
    }

    [Serializable]
    public class EmailAddress
    {
        public EmailAddress() { }
        public EmailAddress(string smtpAddress) { Address = smtpAddress; RoutingType = "SMTP"; }
        public EmailAddress(string name, string smtpAddress) : this(smtpAddress) { Name = name; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string RoutingType { get; set; }

        public static implicit operator EmailAddress(string smtpAddress) { return smtpAddress == null ? null : new EmailAddress(smtpAddress); }
        public override string ToString() { return string.IsNullOrEmpty(Name) ? Address : Name + " <" + Address + ">"; }
    }

    [Serializable]
    public sealed class Attendee : EmailAddress
    {
        public Attendee() { }
        public Attendee(string smtpAddress) : base(smtpAddress) { }
        public Attendee(string name, string smtpAddress) : base(name, smtpAddress) { }
        public MeetingResponseType? ResponseType { get; internal set; }
    }

    [Serializable]
    public class ValueCollection<T> : IEnumerable<T>
    {
        internal readonly List<T> Items = new List<T>();
        public int Count { get { return Items.Count; } }
        public T this[int index] { get { return Items[index]; } }
        public IEnumerator<T> GetEnumerator() { return Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    [Serializable]
    public sealed class AttendeeCollection : ValueCollection<Attendee>
    {
        public void Add(Attendee attendee) { Items.Add(attendee); }
        public Attendee Add(string smtpAddress) { var attendee = new Attendee(smtpAddress); Items.Add(attendee); return attendee; }
        public bool Remove(Attendee attendee) { return Items.Remove(attendee); }
        public void Clear() { Items.Clear(); }
    }

    [Serializable]
    public sealed class EmailAddressCollection : ValueCollection<EmailAddress>
    {
        public void Add(EmailAddress address) { Items.Add(address); }
        public EmailAddress Add(string smtpAddress) { var address = new EmailAddress(smtpAddress); Items.Add(address); return address; }
        public bool Remove(EmailAddress address) { return Items.Remove(address); }
        public void Clear() { Items.Clear(); }
    }

    [Serializable]
    public sealed class StringList : ValueCollection<string>
    {
        public StringList() { }
        public StringList(IEnumerable<string> strings) { Items.AddRange(strings); }
        public new string this[int index] { get { return Items[index]; } set { Items[index] = value; } }
        public void Add(string s) { Items.Add(s); }
        public void AddRange(IEnumerable<string> strings) { Items.AddRange(strings); }
        public bool Contains(string s) { return Items.Contains(s); }
        public bool Remove(string s) { return Items.Remove(s); }
        public void Clear() { Items.Clear(); }
    }

    [Serializable]
    public sealed class OccurrenceInfo
    {
        internal OccurrenceInfo(ItemId itemId, DateTime start, DateTime end, DateTime originalStart)
        {
            ItemId = itemId; Start = start; End = end; OriginalStart = originalStart;
        }
        public ItemId ItemId { get; private set; }
        public DateTime Start { get; private set; }
        public DateTime End { get; private set; }
        public DateTime OriginalStart { get; private set; }
    }

    [Serializable]
    public sealed class DeletedOccurrenceInfo
    {
        internal DeletedOccurrenceInfo(DateTime originalStart) { OriginalStart = originalStart; }
        public DateTime OriginalStart { get; private set; }
    }

    [Serializable]
    public sealed class OccurrenceInfoCollection : ValueCollection<OccurrenceInfo>
    {
        internal OccurrenceInfoCollection(IEnumerable<OccurrenceInfo> items) { Items.AddRange(items); }
    }

    [Serializable]
    public sealed class DeletedOccurrenceInfoCollection : ValueCollection<DeletedOccurrenceInfo>
    {
        internal DeletedOccurrenceInfoCollection(IEnumerable<DeletedOccurrenceInfo> items) { Items.AddRange(items); }
    }

    [Serializable]
    public sealed class PhysicalAddressEntry
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string CountryOrRegion { get; set; }
        public string PostalCode { get; set; }
    }

    [Serializable]
    public class KeyedValues<TKey, TValue>
    {
        internal readonly Dictionary<TKey, TValue> Entries = new Dictionary<TKey, TValue>();

        public TValue this[TKey key]
        {
            get { return Entries[key]; }
            set
            {
                if (value == null) Entries.Remove(key);
                else Entries[key] = value;
            }
        }

        public bool TryGetValue(TKey key, out TValue value) { return Entries.TryGetValue(key, out value); }
        public bool Contains(TKey key) { return Entries.ContainsKey(key); }
    }

    [Serializable]
    public sealed class PhysicalAddressDictionary : KeyedValues<PhysicalAddressKey, PhysicalAddressEntry> { }

    [Serializable]
    public sealed class PhoneNumberDictionary : KeyedValues<PhoneNumberKey, string>
    {
        /// <summary>An absent number reads as null.</summary>
        public new string this[PhoneNumberKey key]
        {
            get { string value; Entries.TryGetValue(key, out value); return value; }
            set { base[key] = value; }
        }
    }

    [Serializable]
    public sealed class EmailAddressDictionary : KeyedValues<EmailAddressKey, EmailAddress> { }

    [Serializable]
    public abstract class Attachment
    {
        public string Name { get; set; }
    }

    [Serializable]
    public sealed class FileAttachment : Attachment
    {
        public byte[] Content { get; set; }
        public bool IsContactPhoto { get; set; }
    }

    [Serializable]
    public sealed class AttachmentCollection : ValueCollection<Attachment>
    {
        /// <summary>
        /// Only Clear is offered; the library's AddFileAttachment methods and Remove are absent, so
        /// attachments cannot be added through this collection.
        /// </summary>
        public void Clear() { Items.Clear(); }
    }
}
