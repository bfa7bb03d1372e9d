/*
 * One message type serves every producer command, and Command selects which fields matter.
 * Initialize carries Profile. RegisterMailStore carries the store id, address, day window and
 * folder mask. ForceChangeSetRun carries none.
 */
using System.Runtime.Serialization;

namespace LorvoNo.Connector.Exchange.Notifier.Service
{
    [DataContract]
    public class NotificationProducerCommand
    {
        [DataMember]
        public CommandType Command { get; set; }

        [DataMember]
        public string Profile { get; set; }

        [DataMember]
        public int StoreId { get; set; }

        [DataMember]
        public string MailStore { get; set; }

        [DataMember]
        public int DaysInPast { get; set; }

        [DataMember]
        public int DaysInFuture { get; set; }

        [DataMember]
        public int FolderMask { get; set; }

        [DataContract]
        public enum CommandType
        {
            /// <summary>
            /// Zero, so a command whose type was never set reads as Invalid.
            /// </summary>
            [EnumMember]
            Invalid = 0,
            [EnumMember]
            Initialize = 1,
            [EnumMember]
            RegisterMailStore = 2,
            [EnumMember]
            ForceChangeSetRun = 3
        };
    }
}
