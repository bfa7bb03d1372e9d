/*
 * Keeps a thread-shared map from item id to the user id and the UTC time it was recorded. After
 * each add or remove, the whole map is written to a JSON file so entries outlive a restart. The
 * static constructor reloads that file before first use, and GetStaleItems hands out a snapshot of
 * the entries. All map changes and reads after loading go through one lock, and both loading and
 * saving failures are only logged, never thrown.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Exchange.WebServices.Data;
using LorvoNo.Connector.Logging;
using LorvoNo.Synchronizer.Core.Synchronizer;
using System.Runtime.Caching;
using System.Net.Cache;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common
{
    /// <summary>
    /// Transient store of synchronized items
    /// 
    /// This is required in cases where we cannot get a confirmation what was actually CREATED as an item
    /// There is a chance that the agent craters before response is committed, or that the worker is disconnected/hot spared
    /// This module tracks those transient bookmarks to facilitate delayed cleanup.
    /// </summary>
    public static class TransientItemTracker
    {
        internal sealed class Bucket
        {
            public int UserId { get; set; }
            public string ItemId { get; set; }
            public DateTime Timestamp { get; set; }
        }

        static TransientItemTracker()
        {
            Import();
        }

        /// <summary>
        /// Keyed by ItemId, so adding the same id again replaces its user and timestamp instead of
        /// adding a second entry.
        /// </summary>
        private static Dictionary<string, Bucket> _map = new Dictionary<string, Bucket>();
        private static readonly object _lock = new object();

        public static void AddItem(int userId, string itemId)
        {
            lock (_lock)
            {
                _map[itemId] = new Bucket
                {
                    UserId = userId,
                    ItemId = itemId,
                    Timestamp = DateTime.UtcNow
                };
                // Persist runs inside the lock so two writers cannot interleave file writes, and
                // the file always reflects the map after this change.
                Persist();
            }
        }

        public static void RemoveItem(string itemId)
        {
            lock (_lock)
            {
                // Removing an id that is not present changes nothing, but the file is still
                // rewritten.
                _map.Remove(itemId);
                Persist();
            }
        }

        public static Tuple<int,string>[] GetStaleItems()
        {
            lock(_lock)
            {
                // Returns every entry, whatever its Timestamp, copied into an array while locked
                // so the caller can iterate without holding the lock.
                return _map.Values.Select(c => Tuple.Create(c.UserId,c.ItemId)).ToArray();
            }
        }

        private static void Import()
        {
            try
            {
                // A missing or unreadable file lands in the catch, leaving the map empty;
                // duplicate ItemIds in the file collapse to the last one read.
                var items = JsonConvert.DeserializeObject<Bucket[]>(File.ReadAllText(SynchronizerConfigurationHelper.GetConfigurationPath("transientstate.json", true)));
                foreach(var item in items)
                    _map[item.ItemId] = item;
            }
            catch(Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Information, string.Format("Unable to import transient item state: {0}", ex.ToString()));
            }
        }

        private static void Persist()
        {
            try
            {
                // Only the values are saved; Import rebuilds the keys from each entry's ItemId.
                File.WriteAllText(SynchronizerConfigurationHelper.GetConfigurationPath("transientstate.json", true), JsonConvert.SerializeObject(_map.Values.ToArray(), Formatting.Indented));
            }
            catch(Exception ex)
            {
                Logger.LogMethod(LoggingLevel.Error, string.Format("Unable to persist transient item state: {0}", ex.ToString()));
            }
        }
    }
}
