/*
 * Per-producer record: its callback, last ping time, and AvailableConnections, which starts at 150
 * and drops by one per mail store it takes.
 */
using System;

namespace LorvoNo.Connector.Exchange.Notifier.Service
{
    public class NotificationProducerState
    {
        public INotificationSessionCallback Callback { get; set; }
        public DateTime LastPing { get; set; }
        public int AvailableConnections { get; set; }
        public NotificationQueue<NotificationProducerCommand> CommandQueue { get; set; }
    }
}
