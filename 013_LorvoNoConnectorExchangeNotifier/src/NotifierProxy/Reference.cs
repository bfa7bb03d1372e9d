namespace LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContract(Namespace = "http://lorvono.com/exchange.notifier.service", ConfigurationName = "NotifierProxy.INotificationSession", CallbackContract = typeof(INotificationSessionCallback))]
    public interface INotificationSession
    {
        [System.ServiceModel.OperationContract(IsOneWay = true, Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/RegisterProducer")]
        void RegisterProducer();

        [System.ServiceModel.OperationContract(IsOneWay = true, Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/RegisterConsumer")]
        void RegisterConsumer();

        [System.ServiceModel.OperationContract(IsOneWay = true, Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/Ping")]
        void Ping();

        [System.ServiceModel.OperationContract(Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/SetProfile", ReplyAction = "http://lorvono.com/exchange.notifier.service/INotificationSession/SetProfileResponse")]
        void SetProfile(string profile);

        [System.ServiceModel.OperationContract(Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/RegisterMailStore", ReplyAction = "http://lorvono.com/exchange.notifier.service/INotificationSession/RegisterMailStoreResponse")]
        bool RegisterMailStore(int storeId, string mailStoreAddress, int daysInPas, int daysInFuture, int folderMask);

        [System.ServiceModel.OperationContract(Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/ForceChangeSetRun", ReplyAction = "http://lorvono.com/exchange.notifier.service/INotificationSession/ForceChangeSetRunResponse")]
        void ForceChangeSetRun();

        [System.ServiceModel.OperationContract(Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/EnqueueNotification", ReplyAction = "http://lorvono.com/exchange.notifier.service/INotificationSession/EnqueueNotificationResponse")]
        bool EnqueueNotification(NotificationRecord[] records);
    }

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface INotificationSessionCallback
    {
        [System.ServiceModel.OperationContract(IsOneWay = true, Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/PingCallback")]
        void PingCallback();

        [System.ServiceModel.OperationContract(Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/Notify", ReplyAction = "http://lorvono.com/exchange.notifier.service/INotificationSession/NotifyResponse")]
        void Notify(NotificationRecord[] records);

        [System.ServiceModel.OperationContract(Action = "http://lorvono.com/exchange.notifier.service/INotificationSession/NotifyProducer", ReplyAction = "http://lorvono.com/exchange.notifier.service/INotificationSession/NotifyProducerResponse")]
        bool NotifyProducer(NotificationProducerCommand command);
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "NotificationRecord", Namespace = "http://schemas.datacontract.org/2004/07/LorvoNo.Connector.Exchange.Notifier.Service")]
    public partial class NotificationRecord
    {
        [System.Runtime.Serialization.DataMember]
        public int StoreId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int FolderId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string MessageId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int ActionId { get; set; }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "NotificationProducerCommand", Namespace = "http://schemas.datacontract.org/2004/07/LorvoNo.Connector.Exchange.Notifier.Service")]
    public partial class NotificationProducerCommand
    {
        [System.Runtime.Serialization.DataMember]
        public CommandType Command { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Profile { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int StoreId { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string MailStore { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int DaysInPast { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int DaysInFuture { get; set; }

        [System.Runtime.Serialization.DataMember]
        public int FolderMask { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
        [System.Runtime.Serialization.DataContract(Name = "NotificationProducerCommand.CommandType", Namespace = "http://schemas.datacontract.org/2004/07/LorvoNo.Connector.Exchange.Notifier.Service")]
        public enum CommandType
        {
            [System.Runtime.Serialization.EnumMember]
            Invalid = 0,
            [System.Runtime.Serialization.EnumMember]
            Initialize = 1,
            [System.Runtime.Serialization.EnumMember]
            RegisterMailStore = 2,
            [System.Runtime.Serialization.EnumMember]
            ForceChangeSetRun = 3
        }
    }
}
