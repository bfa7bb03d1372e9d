/*
 * Sends each EWS request through ExecuteSequenced. When limiting is on and the maximum is
 * positive, callers wait on one shared SemaphoreSlim sized to MaxConcurrentRequests, which is
 * rebuilt when that maximum changes. Otherwise the request runs at once on the caller's thread.
 */
using System;
using System.Threading;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common
{
    /// <summary>
    /// Bounds the number of EWS requests in flight across all users when LimitConcurrentRequests
    /// is set (the agent's maxConcurrency setting); otherwise requests run unbounded.
    /// </summary>
    public static class ExchangeWebServiceResourceSequencer
    {
        public static int MaxConcurrentRequests = 0;
        public static bool LimitConcurrentRequests = false;

        private static readonly object _lock = new object();
        private static SemaphoreSlim _semaphore;
        private static int _semaphoreSize;

        private static SemaphoreSlim GetSemaphore()
        {
            lock (_lock)
            {
                // A changed MaxConcurrentRequests, e.g. 4 raised to 8, replaces the semaphore;
                // callers already inside keep the old one.
                if (_semaphore == null || _semaphoreSize != MaxConcurrentRequests)
                {
                    _semaphoreSize = MaxConcurrentRequests;
                    _semaphore = new SemaphoreSlim(MaxConcurrentRequests, MaxConcurrentRequests);
                }

                return _semaphore;
            }
        }

        public static void ExecuteSequenced(Action request)
        {
            if (!LimitConcurrentRequests || MaxConcurrentRequests <= 0)
            {
                request();
                return;
            }

            // Kept in a local so Release goes to the same semaphore that Wait took, even if it is
            // replaced meanwhile.
            var semaphore = GetSemaphore();
            semaphore.Wait();
            try
            {
                request();
            }
            finally
            {
                semaphore.Release();
            }
        }
    }
}
