using System;
using System.ServiceModel;
using System.Threading;

namespace LorvoNo.Connector.Exchange.Notifier.Client
{
    /// <summary>
    /// Consumer, notifier and producer derive the pipe address and the named events from the same
    /// id, so all of them must use these helpers.
    /// </summary>
    public static class NotificationServiceHelper
    {
        public static String GetEndPoint(String id)
        {
            return "net.pipe://localhost/ExNotifier_" + id;
        }

        public static EventWaitHandle GetEventReady(String id)
        {
            // Global\ names make the events visible across sessions. Manual reset keeps an event
            // set for anyone who waits on it later.
            return new EventWaitHandle(false, EventResetMode.ManualReset, @"Global\ExNotifier_" + id);
        }

        public static EventWaitHandle GetProducerReady(String id)
        {
            return new EventWaitHandle(false, EventResetMode.ManualReset, @"Global\ExNotifier_Producer_" + id);
        }
    }
}
