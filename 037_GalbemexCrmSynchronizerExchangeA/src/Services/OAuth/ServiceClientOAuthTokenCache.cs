/*
 * Caches OAuth tokens by resource name, ignoring case, and fetches missing or expired ones through
 * a requester delegate supplied at construction. Reads, writes and removals all lock on the
 * dictionary's SyncRoot. A fetch therefore runs while the lock is held, and other callers wait for
 * it to finish.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OAuth
{
    public class ServiceClientOAuthTokenCache
    {
        /// <summary>
        /// A read returns the cached token while it is unexpired. Otherwise it drops the token,
        /// asks the requester for a new one, stores the answer and throws if that answer is null.
        /// </summary>
        public ServiceClientOAuthToken this[string resource]
        {
            get
            {
                var result = default(ServiceClientOAuthToken);

                lock (((ICollection)_cache).SyncRoot)
                {
                    // remove tokens which have expired from the cache

                    if (_cache.TryGetValue(resource, out result) && result.IsExpired)
                    {
                        _cache.Remove(resource);
                        result = null;
                    }

                    // request a new token from the provider if there isn't one cached

                    if (result == null)
                    {
                        result = _tokenRequester(resource);

                        _cache[resource] = result;
                    }

                    // fail processing if the token still isn't available

                    if (result == null)
                    {
                        // The exception names the resource whose token could not be obtained, not
                        // a null argument passed in by the caller.
                        throw new ArgumentNullException("token", string.Format("Unable to furnish OAuth token for service: {0}", resource));
                    }
                }

                return result;
            }
            set
            {
                lock (((ICollection)_cache).SyncRoot)
                {
                    _cache[resource] = value;
                }
            }
        }

        private readonly IDictionary<string, ServiceClientOAuthToken> _cache = new Dictionary<string, ServiceClientOAuthToken>(StringComparer.OrdinalIgnoreCase);
        private readonly Func<string, ServiceClientOAuthToken> _tokenRequester;

        public ServiceClientOAuthTokenCache(Func<string, ServiceClientOAuthToken> tokenRequester)
        {
            // A requester is required because every cache miss depends on it.
            if (tokenRequester == null) throw new ArgumentNullException("tokenRequester");

            _tokenRequester = tokenRequester;
        }

        /// <summary>
        /// After removal, the next read for this resource goes to the requester again.
        /// </summary>
        public void RemoveToken(string resource)
        {
            lock (((ICollection)_cache).SyncRoot)
            {
                _cache.Remove(resource);
            }
        }
    }
}
