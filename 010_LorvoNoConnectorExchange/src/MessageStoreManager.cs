/*
 * Keeps one process-wide cache of open message stores, keyed by store address, and hands out
 * leases on them so several callers share one open store. All cache access, including the call
 * that opens a new store, happens under a single lock. The cache holds at most MaxOpenStoreSlots
 * stores. Opening another one evicts the unleased store acquired longest ago, and fails if every
 * store still has a lease.
 */
namespace LorvoNo.Connector.Exchange {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LorvoNo.Connector.Exchange.Interface;
    using LorvoNo.Connector.Logging;

    public class MessageStoreManager
    {
        /// <summary>
        /// Public and mutable; eviction starts once the cache holds this many entries.
        /// </summary>
        public static int MaxOpenStoreSlots = 192;
        private static SortedDictionary<string, StoreItem> storeMap = new SortedDictionary<string, StoreItem>();
        private static object storeLock = new object();

        private class StoreItem
        {
            public DateTime LastAcquired { get; set; }
            public DateTime LastReleased { get; set; }
            public MessageStore StoreReference { get; set; }
            public List<MessageStoreLease> Leases { get; set; }
        }

        /// <summary>
        /// Reuses a cached store if there is one. Otherwise it frees a slot first, then runs the
        /// opener inside the lock, which blocks other Acquire and Release calls meanwhile. If the
        /// opener returns null, it throws and nothing is cached.
        /// </summary>
        public static MessageStoreLease Acquire(string storeAddress, Func<MessageStore> opener)
        {
            StoreItem storeItem;
            MessageStoreLease lease = null;
            lock (storeLock)
            {
                if (!storeMap.TryGetValue(storeAddress, out storeItem))
                {
                    AcquireStoreSlot();

                    storeItem = new StoreItem();
                    storeItem.StoreReference = opener();
                    storeItem.Leases = new List<MessageStoreLease>(); ;
                    if (storeItem.StoreReference == null)
                    {
                        throw new Exception("Unable to open message store for lease! " + storeAddress);
                    }
                    storeMap[storeAddress] = storeItem;
                }

                storeItem.LastAcquired = DateTime.UtcNow;

                lease = new MessageStoreLease(storeAddress, storeItem.StoreReference);
                storeItem.Leases.Add(lease);
            }
            return lease;
        }

        /// <summary>
        /// Only detaches the lease and stamps the release time; the store stays open and cached
        /// until AcquireStoreSlot evicts it. Unknown addresses are ignored.
        /// </summary>
        public static void Release(MessageStoreLease lease)
        {
            StoreItem storeItem;
            lock (storeLock)
            {
                if (storeMap.TryGetValue(lease.StoreAddress, out storeItem))
                {
                    storeItem.LastReleased = DateTime.UtcNow;
                    storeItem.Leases.Remove(lease);
                }
            }
        }

        /// <summary>
        /// Example: with 192 entries where A is unleased and acquired 10 minutes ago, B is leased
        /// and acquired 30 minutes ago, and C is unleased and acquired 20 minutes ago, B is skipped
        /// because of its lease, and C is removed and disposed.
        /// </summary>
        private static void AcquireStoreSlot()
        {
            if (storeMap.Count < MaxOpenStoreSlots)
            {
                return;
            }

            TimeSpan longestGap = TimeSpan.Zero;
            StoreItem id = null;
            string idkey = null;
            DateTime now = DateTime.UtcNow;

            foreach (var item in storeMap)
            {
                if (item.Value.Leases.Count < 1)
                {
                    TimeSpan gap = now - item.Value.LastAcquired;
                    if (gap > longestGap)
                    {
                        longestGap = gap;
                        idkey = item.Key;
                        id = item.Value;
                    }
                }
            }

            if (id == null)
            {
                throw new Exception("No free MessageStore slots available. All " + MaxOpenStoreSlots + " slot(s) are in use");
            }

            storeMap.Remove(idkey);
            id.StoreReference.Dispose();
            id.StoreReference = null;
            id = null;
        }
    }
}
