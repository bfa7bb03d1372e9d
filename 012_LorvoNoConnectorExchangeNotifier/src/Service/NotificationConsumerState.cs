/*
 * Holds a registered consumer's callback channel and the time it was last pinged.
 */
using System;

namespace LorvoNo.Connector.Exchange.Notifier.Service
{
    public class NotificationConsumerState
    {
        public INotificationSessionCallback Callback { get; set; }
        public DateTime LastPing { get; set; }
    }
}
