/*
 * Extension methods for saving, updating, deleting, searching and syncing Exchange items through
 * the provider's client. Single-item calls run inside Client.Execute, check the item with
 * EnsureSameServiceInstance and pass the outcome to ThrowOnFailure. The bulk delete instead checks
 * each per-item response itself. FindItems returns one page at a time, wrapped so that the next
 * page is fetched by calling FindItems again at the following offset. SyncFolderItems keeps
 * fetching pages until Exchange reports no more changes or a session limit is reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Exchange.WebServices.Data;

using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
    using ExchangeWebServiceItem = Microsoft.Exchange.WebServices.Data.Item;

    public static class ServiceProviderItemExtensions
    {
        public static void Update(this ServiceProvider provider, ExchangeWebServiceItem item, ConflictResolutionMode mode)
        {
            provider.Client.Execute(service =>
            {
                service.EnsureSameServiceInstance(item);

                // Appointments take a separate path so that no meeting invitations or
                // cancellations are sent to attendees.
                var appointment = item as Appointment;

                if (appointment != null)
                {
                    appointment.Update(ConflictResolutionMode.AlwaysOverwrite, SendInvitationsOrCancellationsMode.SendToNone);
                    return;
                }

                item.Update(ConflictResolutionMode.AlwaysOverwrite);
            }
        ).ThrowOnFailure();
        }

        public static void Save(this ServiceProvider provider, ExchangeWebServiceItem item)
        {
            provider.Client.Execute(service => {
                service.EnsureSameServiceInstance(item);

                // The target folder is chosen from the item itself through ToFolderName and then
                // resolved by GetDelegatedFolderId.
                var folderId = provider.GetDelegatedFolderId(item.ToFolderName());

                var appointment = item as Appointment;

                if (appointment != null)
                {
                    appointment.Save(folderId, SendInvitationsMode.SendToNone);
                    return;
                }

                item.Save(folderId);
            }
            ).ThrowOnFailure();
        }

        public static void Save(this ServiceProvider provider, ExchangeWebServiceItem item, WellKnownFolderName folder)
        {
            provider.Client.Execute(service => 
            {
                service.EnsureSameServiceInstance(item);
                item.Save(provider.GetDelegatedFolderId(folder));
            }
            ).ThrowOnFailure();
        }

        public static void Delete(this ServiceProvider provider, ExchangeWebServiceItem item, DeleteMode mode)
        {
            provider.Client.Execute(service => 
            {
                service.EnsureSameServiceInstance(item);
                item.Delete(mode);
            }
            ).ThrowOnFailure();
        }

        public static void DeleteItems(this ServiceProvider provider, IEnumerable<ItemId> itemIds, DeleteMode mode, AffectedTaskOccurrence affectedTaskOccurence = AffectedTaskOccurrence.AllOccurrences)
        {
            var response = provider.Client.Execute(service => service.DeleteItems(itemIds, mode, SendCancellationsMode.SendToNone, affectedTaskOccurence));

            // Only the first failing response is reported, as an ApplicationException carrying
            // that response's error message.
            var failure = response.Result.FirstOrDefault(item => item.ErrorCode != ServiceError.NoError);

            if (failure != null)
            {
                throw new ApplicationException(failure.ErrorMessage);
            }
        }

        public static IPagedEnumerable<T> FindItems<T>(this ServiceProvider provider, FolderId folderId, SearchFilter filter, ItemView view, int offset = 0, int pageSize = 1000) 
            where T : ExchangeWebServiceItem
        {
            try
            {
                // The view passed in is changed in place here, including on the calls made for
                // later pages, so it should not be shared with another search while pages are
                // still being read.
                view.Offset = offset;
                view.OffsetBasePoint = OffsetBasePoint.Beginning;
                view.PageSize = pageSize;

                var result = (FindItemsResults<ExchangeWebServiceItem>) provider.Client.Execute(service => service.FindItems(folderId, filter, view));
                // Cast is lazy, so an item that is not a T fails only when the page is enumerated.
                var items = result.Cast<T>();
                // The next page starts at Exchange's NextPageOffset, or at offset plus pageSize
                // when that is null. With the defaults, the second page asks for offset 1000.
                var page = new DelegatedPagedEnumerable<T>(items, result.TotalCount, offset, pageSize, currentPage => FindItems<T>(provider, folderId, filter, view, result.NextPageOffset ?? offset + pageSize, pageSize));

                return page;
            }
            catch (ServiceResponseException)
            {
                throw;
            }
        }

        public static IReadOnlyList<ItemChange> SyncFolderItems(this ServiceProvider provider, WellKnownFolderName folder, string initialSyncState, out string completedSyncState, int sessionLimit, PropertySet propertySet = null)
        {
            // Each sync request asks Exchange for at most 100 changes.
            const int pageSize = 100;

            var folderId = provider.GetDelegatedFolderId(folder);
            var syncState = initialSyncState;

            ChangeCollection<ItemChange> changes = null;
            var itemChanges = new List<ItemChange>();

            do
            {
                changes = provider.Client.Execute(service => service.SyncFolderItems(folderId, propertySet ?? PropertySet.IdOnly, null, pageSize, SyncFolderItemsScope.NormalItems, syncState));

                itemChanges.AddRange(changes);

                syncState = changes.SyncState;

                // A sessionLimit of zero or less means there is no limit. The check runs only
                // after a whole page has been added, so the count can pass the limit: with a limit
                // of 150, two pages of 100 return 200 changes.
                if (sessionLimit > 0 && itemChanges.Count() >= sessionLimit)
                {
                    break;
                }
            }
            while (changes.MoreChangesAvailable);

            // The sync state after the last fetched page is handed back, so a later call can
            // resume from that point.
            completedSyncState = syncState;

            return itemChanges;
        }

        private static bool IsFailureResult<T>(GetItemResponse item) where T : ExchangeWebServiceItem
        {
            return item.ErrorCode != ServiceError.NoError;
        }

        private static ExchangeWebServiceItem GetItem<T>(GetItemResponse response) where T : ExchangeWebServiceItem
        {
            return response.Item;
        }
    }
}
