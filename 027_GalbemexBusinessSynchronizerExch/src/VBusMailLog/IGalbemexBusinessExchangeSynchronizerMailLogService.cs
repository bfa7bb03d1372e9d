namespace Galbemex.Business.Synchronizer.Exchange.Agent.MailLogger.VBusMailLog {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VBusMailLog.IGalbemexBusinessExchangeSynchronizerMailLogService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IGalbemexBusinessExchangeSynchronizerMailLogService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessExchangeSynchronizerMailLogService/MailLogLogItems" +
            "", ReplyAction="http://tempuri.org/IGalbemexBusinessExchangeSynchronizerMailLogService/MailLogLogItemsRespo" +
            "nse")]
        void MailLogLogItems(Galbemex.Business.Synchronizer.Exchange.Agent.MailLogger.VBusMailLog.MailLogItem[] items);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessExchangeSynchronizerMailLogService/MailLogGetItems" +
            "", ReplyAction="http://tempuri.org/IGalbemexBusinessExchangeSynchronizerMailLogService/MailLogGetItemsResp" +
            "onse")]
        Galbemex.Business.Synchronizer.Exchange.Agent.MailLogger.VBusMailLog.MailLogItem[] MailLogGetItems();
    }
}
