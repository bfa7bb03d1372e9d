/*
 * A meeting update built entirely on the request class. It adds nothing, so Create still sets the
 * request message class.
 */
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
    public class AppointmentMeetingUpdateMessage : AppointmentMeetingRequestMessage
    {
        public AppointmentMeetingUpdateMessage(MessageEx message)
            : base(message)
        {
        }
    }
}
