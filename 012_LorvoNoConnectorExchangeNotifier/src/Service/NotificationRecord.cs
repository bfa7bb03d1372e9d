/*
 * One change notice: the store and folder it belongs to, the message id and an integer action
 * code, serialized as a WCF data contract.
 */
using System.Runtime.Serialization;

namespace LorvoNo.Connector.Exchange.Notifier.Service
{
    [DataContract]
    public class NotificationRecord
    {
        [DataMember]
        public int StoreId { get; set; }

        [DataMember]
        public int FolderId { get; set; }

        [DataMember]
        public string MessageId { get; set; }

        [DataMember]
        public int ActionId { get; set; }
    }
}
