// Stand-in for the EWS Managed API (Microsoft.Exchange.WebServices.Data): ExchangeService and the
// ids, credentials, responses and exceptions around it. Requests are answered from the mailbox
// store (MailboxStore) instead of an Exchange server; no trace listener is ever called.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Exchange.WebServices.Autodiscover;

namespace Microsoft.Exchange.WebServices.Data
{
    /// <summary>
    /// Answers ExchangeService requests from the in-process mailbox store instead of a server. Each
    /// request resolves a mailbox from the folder id, the impersonated user or the signed-in
    /// account, and each read of the Store property checks the credentials again. Folder and item
    /// queries list the folder's stored items, then filter, sort and page them in memory and build
    /// Item objects from the stored bags. Calendar queries expand recurring series into
    /// occurrences. The sync state is a base64 token of mailbox, folder and last change sequence,
    /// so a token only parses for the mailbox and folder it was built for.
    /// </summary>
    public interface ITraceListener
    {
        void Trace(string traceType, string traceMessage);
    }

    public abstract class ExchangeCredentials { }

    public sealed class WebCredentials : ExchangeCredentials
    {
        public WebCredentials(string username, string password) : this(username, password, null) { }
        public WebCredentials(string username, string password, string domain)
        {
            UserName = username; Password = password; Domain = domain;
        }
        public string UserName { get; private set; }
        public string Password { get; private set; }
        public string Domain { get; private set; }
    }

    public sealed class OAuthCredentials : ExchangeCredentials
    {
        public OAuthCredentials(string token) { Token = token; }
        public string Token { get; private set; }
    }

    public abstract class ExchangeServiceBase
    {
        protected ExchangeServiceBase(ExchangeVersion version, TimeZoneInfo timeZone)
        {
            RequestedServerVersion = version;
            TimeZone = timeZone ?? TimeZoneInfo.Local;
        }

        public ExchangeVersion RequestedServerVersion { get; private set; }
        public TimeZoneInfo TimeZone { get; private set; }
        public ExchangeCredentials Credentials { get; set; }
        public bool PreAuthenticate { get; set; }
        public bool TraceEnabled { get; set; }
        public TraceFlags TraceFlags { get; set; }
        public ITraceListener TraceListener { get; set; }

        /// <summary>
        /// The store, for a request whose credentials are a mailbox's address and password; any
        /// other request is refused as Exchange refuses it.
        /// </summary>
        internal MailboxStore Store
        {
            get
            {
                // Only WebCredentials whose address and password the store accepts get through;
                // OAuthCredentials, which the library sends to the server as a bearer token,
                // always get the 401 here.
                var credentials = Credentials as WebCredentials;
                if (credentials == null || !MailboxStore.Current.SignsIn(credentials.UserName, credentials.Password))
                    throw new ServiceRequestException("The request failed. The remote server returned an error: (401) Unauthorized.");
                return MailboxStore.Current;
            }
        }
    }

    public sealed class ImpersonatedUserId
    {
        public ImpersonatedUserId(ConnectingIdType idType, string id) { IdType = idType; Id = id; }
        public ConnectingIdType IdType { get; set; }
        public string Id { get; set; }
    }

    public sealed class Mailbox
    {
        public Mailbox(string smtpAddress) { Address = smtpAddress; }
        public string Address { get; set; }
        public override string ToString() { return Address; }
    }

    public sealed class FolderId
    {
        public FolderId(WellKnownFolderName folderName) { FolderName = folderName; }
        public FolderId(WellKnownFolderName folderName, Mailbox mailbox) { FolderName = folderName; Mailbox = mailbox; }
        public WellKnownFolderName FolderName { get; private set; }
        public Mailbox Mailbox { get; private set; }

        public static implicit operator FolderId(WellKnownFolderName folderName)
        {
            return new FolderId(folderName);
        }
    }

    [Serializable]
    public sealed class ItemId
    {
        public ItemId(string uniqueId) { UniqueId = uniqueId; }
        internal ItemId(string uniqueId, string changeKey) { UniqueId = uniqueId; ChangeKey = changeKey; }
        public string UniqueId { get; private set; }
        public string ChangeKey { get; internal set; }
        public override string ToString() { return UniqueId; }
    }

    public class ServiceResponse
    {
        internal ServiceResponse(ServiceError errorCode, string errorMessage)
        {
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
            ErrorDetails = new Dictionary<string, string>();
        }
        public ServiceError ErrorCode { get; private set; }
        public string ErrorMessage { get; private set; }
        public IDictionary<string, string> ErrorDetails { get; private set; }
    }

    public sealed class GetItemResponse : ServiceResponse
    {
        internal GetItemResponse(Item item, ServiceError errorCode, string errorMessage) : base(errorCode, errorMessage) { Item = item; }
        public Item Item { get; private set; }
    }

    public sealed class ServiceResponseCollection<TResponse> : IEnumerable<TResponse> where TResponse : ServiceResponse
    {
        private readonly List<TResponse> _responses = new List<TResponse>();
        internal void Add(TResponse response) { _responses.Add(response); }
        public int Count { get { return _responses.Count; } }
        public TResponse this[int index] { get { return _responses[index]; } }
        public IEnumerator<TResponse> GetEnumerator() { return _responses.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ServiceLocalException : Exception
    {
        public ServiceLocalException(string message) : base(message) { }
    }

    public class ServiceRequestException : Exception
    {
        public ServiceRequestException(string message) : base(message) { }
    }

    public sealed class ServiceObjectPropertyException : ServiceLocalException
    {
        public ServiceObjectPropertyException(string message, PropertyDefinitionBase propertyDefinition) : base(message)
        {
            PropertyDefinition = propertyDefinition;
        }
        public PropertyDefinitionBase PropertyDefinition { get; private set; }
    }

    public class ServiceResponseException : Exception
    {
        public ServiceResponseException(ServiceResponse response) : base(response.ErrorMessage) { Response = response; }
        internal ServiceResponseException(ServiceError error, string message) : this(new ServiceResponse(error, message)) { }
        public ServiceResponse Response { get; private set; }
        public ServiceError ErrorCode { get { return Response.ErrorCode; } }
    }

    public sealed class Folder
    {
        internal Folder(WellKnownFolderName name, int totalCount) { DisplayName = name.ToString(); TotalCount = totalCount; }
        public string DisplayName { get; private set; }
        public int TotalCount { get; private set; }
    }

    public sealed class FindFoldersResults : IEnumerable<Folder>
    {
        private readonly List<Folder> _folders;
        internal FindFoldersResults(List<Folder> folders) { _folders = folders; }
        public int TotalCount { get { return _folders.Count; } }
        public IEnumerator<Folder> GetEnumerator() { return _folders.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public sealed class ExchangeService : ExchangeServiceBase
    {
        public ExchangeService(ExchangeVersion requestedServerVersion, TimeZoneInfo timeZone) : base(requestedServerVersion, timeZone) { }
        public ExchangeService(ExchangeVersion requestedServerVersion) : this(requestedServerVersion, TimeZoneInfo.Local) { }

        public Uri Url { get; set; }
        public ImpersonatedUserId ImpersonatedUserId { get; set; }

        /// <summary>
        /// Sets Url to the EWS address the store's autodiscover settings give for this address.
        /// </summary>
        public void AutodiscoverUrl(string emailAddress, AutodiscoverRedirectionUrlValidationCallback validateRedirectionUrlCallback)
        {
            // The validation callback is never called and no autodiscover service is contacted; an
            // ExternalEwsUrl that is present and not blank wins, otherwise InternalEwsUrl is used.
            var settings = Store.DiscoverSettings(emailAddress);
            string url;
            if (settings == null || !(settings.TryGetValue("ExternalEwsUrl", out url) && !string.IsNullOrWhiteSpace(url)) && !settings.TryGetValue("InternalEwsUrl", out url))
            {
                throw new ServiceLocalException("The Autodiscover service couldn't be located for " + emailAddress + ".");
            }
            Url = new Uri(url);
        }

        /// <summary>
        /// The mailbox a folder id names: its own mailbox, else the impersonated user, else the
        /// signed-in account; an address with no mailbox is refused.
        /// </summary>
        internal string ResolveMailbox(FolderId folderId)
        {
            string address = null;
            if (folderId != null && folderId.Mailbox != null)
                address = folderId.Mailbox.Address;
            else if (ImpersonatedUserId != null)
                address = ImpersonatedUserId.Id;
            else if (Credentials is WebCredentials)
                address = ((WebCredentials)Credentials).UserName;

            if (string.IsNullOrWhiteSpace(address) || !Store.HasMailbox(address))
            {
                throw new ServiceResponseException(ServiceError.ErrorNonExistentMailbox, "The SMTP address has no mailbox associated with it: " + address);
            }

            return address;
        }

        public FindFoldersResults FindFolders(FolderId parentFolderId, FolderView view)
        {
            var mailbox = ResolveMailbox(parentFolderId);
            var count = Store.List(mailbox, parentFolderId.FolderName).Count;
            // Unlike the library, which returns the folders under the parent, this returns a
            // single Folder for the parent itself, named after the enum value and counting its
            // stored items; the offset and page size then apply to that one-element list, so an
            // offset above zero or a page size of zero gives an empty result.
            var folders = new List<Folder> { new Folder(parentFolderId.FolderName, count) };
            return new FindFoldersResults(folders.Skip(view.Offset).Take(view.PageSize).ToList());
        }

        public FindItemsResults<Item> FindItems(FolderId parentFolderId, SearchFilter searchFilter, ItemView view)
        {
            var mailbox = ResolveMailbox(parentFolderId);
            IEnumerable<StoredItem> matches = Store.List(mailbox, parentFolderId.FolderName)
                .Where(s => searchFilter == null || searchFilter.Matches(s.Bag));

            matches = view.OrderBy.Apply(matches);
            var all = matches.ToList();

            var offset = view.OffsetBasePoint == OffsetBasePoint.Beginning ? view.Offset : Math.Max(0, all.Count - view.Offset - view.PageSize);
            var page = all.Skip(offset).Take(view.PageSize).Select(s => Item.FromStore(this, s, view.PropertySet)).ToList();
            var next = offset + page.Count;
            return new FindItemsResults<Item>(page, all.Count, next < all.Count ? (int?)next : null);
        }

        /// <summary>
        /// Single appointments and the occurrences of recurring series that start before the view's
        /// end and end after its start.
        /// </summary>
        public FindItemsResults<Appointment> FindAppointments(FolderId parentFolderId, CalendarView calendarView)
        {
            var mailbox = ResolveMailbox(parentFolderId);
            var start = calendarView.StartDate.ToUniversalTime();
            var end = calendarView.EndDate.ToUniversalTime();
            var result = new List<Appointment>();

            foreach (var stored in Store.List(mailbox, parentFolderId.FolderName))
            {
                if (CalendarRules.IsRecurring(stored.Bag))
                {
                    foreach (var occurrence in CalendarRules.Occurrences(stored.Bag))
                    {
                        var bag = CalendarRules.OccurrenceBag(stored.Bag, occurrence.OriginalStart);
                        if (bag != null && (DateTime)bag["Start"] < end && (DateTime)bag["End"] > start)
                        {
                            result.Add((Appointment)Item.FromBag(this, CalendarRules.OccurrenceId(stored.Id, occurrence.OriginalStart), stored.ChangeKey, stored.ItemClass, bag, calendarView.PropertySet));
                        }
                    }
                }
                else
                {
                    object s, e;
                    if (stored.Bag.TryGetValue("Start", out s) && stored.Bag.TryGetValue("End", out e) && (DateTime)s < end && (DateTime)e > start)
                    {
                        result.Add((Appointment)Item.FromStore(this, stored, calendarView.PropertySet));
                    }
                }
            }

            result = result.OrderBy(a => a.Start).Take(calendarView.MaxItemsReturned ?? int.MaxValue).ToList();
            return new FindItemsResults<Appointment>(result, result.Count, null);
        }

        /// <summary>
        /// The creates, updates and deletes in the folder since the sync state; a null state gives
        /// every item in the folder as a create.
        /// </summary>
        public ChangeCollection<ItemChange> SyncFolderItems(FolderId syncFolderId, PropertySet propertySet, IEnumerable<ItemId> ignoredItemIds, int maxChangesReturned, SyncFolderItemsScope syncScope, string syncState)
        {
            var mailbox = ResolveMailbox(syncFolderId);
            long since = 0;
            if (!string.IsNullOrEmpty(syncState))
            {
                if (!SyncStateToken.TryParse(syncState, mailbox, syncFolderId.FolderName, out since))
                {
                    throw new ServiceResponseException(ServiceError.ErrorInvalidSyncStateData, "Synchronization state data is corrupt or otherwise invalid.");
                }
            }

            var ignored = new HashSet<string>((ignoredItemIds ?? Enumerable.Empty<ItemId>()).Select(i => i.UniqueId));
            bool more;
            long last;
            // syncScope is not used, so normal and associated items are not told apart as the
            // library's scopes do.
            var changes = Store.Changes(mailbox, syncFolderId.FolderName, since, maxChangesReturned, out last, out more);

            var collection = new ChangeCollection<ItemChange>(SyncStateToken.Build(mailbox, syncFolderId.FolderName, last), more);
            foreach (var change in changes.Where(c => !ignored.Contains(c.Item1.Id)))
            {
                var stored = change.Item1;
                if (change.Item2 == ChangeType.Delete)
                {
                    collection.Add(new ItemChange(ChangeType.Delete, new ItemId(stored.Id), null));
                }
                else
                {
                    var item = Item.FromStore(this, stored, propertySet);
                    collection.Add(new ItemChange(change.Item2, item.Id, item));
                }
            }

            return collection;
        }

        public ServiceResponseCollection<ServiceResponse> DeleteItems(IEnumerable<ItemId> itemIds, DeleteMode deleteMode, SendCancellationsMode? sendCancellationsMode, AffectedTaskOccurrence? affectedTaskOccurrences)
        {
            var responses = new ServiceResponseCollection<ServiceResponse>();
            foreach (var id in itemIds)
            {
                try
                {
                    // deleteMode and affectedTaskOccurrences are not used, so hard deletes, soft
                    // deletes and moves to Deleted Items all go through the same store delete.
                    Item.DeleteById(this, id.UniqueId, sendCancellationsMode ?? SendCancellationsMode.SendToNone);
                    responses.Add(new ServiceResponse(ServiceError.NoError, null));
                }
                catch (ServiceResponseException e)
                {
                    responses.Add(new ServiceResponse(e.ErrorCode, e.Message));
                }
            }
            return responses;
        }
    }

    /// <summary>The sync state: the folder it belongs to and the last change sequence seen.</summary>
    internal static class SyncStateToken
    {
        public static string Build(string mailbox, WellKnownFolderName folder, long seq)
        {
            // Unlike the library's opaque server-issued state, this token is plain base64 text of
            // the lower-cased mailbox, the folder name and the sequence.
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(mailbox.ToLowerInvariant() + "|" + folder + "|" + seq));
        }

        public static bool TryParse(string token, string mailbox, WellKnownFolderName folder, out long seq)
        {
            seq = 0;
            try
            {
                var parts = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(token)).Split('|');
                return parts.Length == 3 && parts[0] == mailbox.ToLowerInvariant() && parts[1] == folder.ToString() && long.TryParse(parts[2], out seq);
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}
