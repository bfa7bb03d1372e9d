namespace LorvoNo.Connector.Exchange.Notifier.Client.NotifierProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NotificationSessionClient : System.ServiceModel.DuplexClientBase<INotificationSession>, INotificationSession {
        
        public NotificationSessionClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public NotificationSessionClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public NotificationSessionClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public NotificationSessionClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public NotificationSessionClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void RegisterProducer() {
            base.Channel.RegisterProducer();
        }
        
        public void RegisterConsumer() {
            base.Channel.RegisterConsumer();
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public void SetProfile(string profile) {
            base.Channel.SetProfile(profile);
        }
        
        public bool RegisterMailStore(int storeId, string mailStoreAddress, int daysInPas, int daysInFuture, int folderMask) {
            return base.Channel.RegisterMailStore(storeId, mailStoreAddress, daysInPas, daysInFuture, folderMask);
        }
        
        public void ForceChangeSetRun() {
            base.Channel.ForceChangeSetRun();
        }
        
        public bool EnqueueNotification(NotificationRecord[] records) {
            return base.Channel.EnqueueNotification(records);
        }
    }
}
