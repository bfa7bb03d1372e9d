/*
 * Pairs a store address with an open MessageStore and forwards store operations to it unchanged,
 * so callers work through the lease rather than the store itself. Disposing hands the lease back
 * through MessageStoreManager.Release and drops the store reference. After that the address is
 * still readable, but every other member needs the store and must be used before Dispose.
 */
using System;

using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange
{
    public class MessageStoreLease : IDisposable
    {
        protected string storeAddress;
        protected MessageStore store;

        public string StoreAddress { get { return storeAddress; } }
        /// <summary>
        /// Reads store.Id on each access, so after Dispose this throws NullReferenceException.
        /// </summary>
        public EntryId StoreId { get { return store.Id; } }

        #region Constructor

        /// <summary>
        /// No arguments are checked: a lease built with a null store never calls Release when
        /// disposed.
        /// </summary>
        public MessageStoreLease(string storeAddress, MessageStore store)
        {
            this.storeAddress = storeAddress;
            this.store = store;
        }

        #endregion Constructor

        #region Dispose

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The null test makes Dispose idempotent: the first call releases and clears store, so
            // a second call skips Release. With disposing false nothing happens.
            if ( disposing && store != null )
            {
                // Release gets the lease itself while store is still set, so StoreAddress and
                // StoreId are still readable during that call.
                MessageStoreManager.Release(this);
                store = null;
            }
        }

        #endregion Dispose

        #region Store Methods

        /// <summary>
        /// Each method below passes its arguments and result straight through. None checks for
        /// disposal, so calling one after Dispose dereferences a null store.
        /// </summary>
        public EntryId[] GetDefaultIPMFolders()
        {
            return store.GetDefaultIPMFolders();
        }

        public IPMFolder[] GetIPMFolders()
        {
            return store.GetIPMFolders();
        }

        public Message OpenMessage( EntryId id )
        {
            return store.OpenMessage( id );
        }

        public MessageEx OpenMessageEx(EntryId id)
        {
            return store.OpenMessageEx( id );
        }

        public MessageEx CreateMessageEx( EntryId folderId )
        {
            return store.CreateMessageEx( folderId );
        }

        public bool DeleteMessage( EntryId folderId, EntryId id )
        {
            return store.DeleteMessage( folderId, id );
        }

        public string[] GetMailUserAliases( EntryId userId )
        {
            return store.GetMailUserAliases( userId );
        }

        public string GetEmailAddress( EntryId userId )
        {
            return store.GetEmailAddress( userId );
        }

        public EntryId ConvertSourceKeyToEntryId( EntryId folderSourceKey, EntryId messageSourceKey )
        {
            return store.ConvertSourceKeyToEntryId( folderSourceKey, messageSourceKey );
        }

        public ICSAgent OpenICSAgent( EntryId folderId, bool useSelectiveAgent )
        {
            return store.OpenICSAgent( folderId, useSelectiveAgent );
        }

        public AdviseSinkHandle OpenAdviseSink( EntryId id, bool tableAdviseOnly )
        {
            return store.OpenAdviseSink( id, tableAdviseOnly );
        }

        public bool IsMessageDeleted( EntryId folderId, EntryId id )
        {
            return store.IsMessageDeleted( folderId, id );
        }

        public MessageTableIterator FindMessagesTimespan( EntryId folderId, DateTime startDate, DateTime endDate, bool taskFolder )
        {
            return store.FindMessagesTimespan(folderId, startDate, endDate, taskFolder);
        }

        public MessageTableIterator FindMessagesTimespanRecurring(EntryId folderId, DateTime startDate, DateTime endDate)
        {
            return store.FindMessagesTimespanRecurring(folderId, startDate, endDate);
        }

        /// <summary>
        /// afterDate is passed on as given; no time zone conversion happens here.
        /// </summary>
        public MessageTableIterator FindModifiedMessages( EntryId folderId, DateTime afterDate )
        {
            return store.FindModifiedMessages( folderId, afterDate );
        }
        #endregion Store Methods
    }
}
