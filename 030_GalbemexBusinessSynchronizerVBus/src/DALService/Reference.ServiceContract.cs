namespace Galbemex.Business.Synchronizer.VBus.Agent.DALService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Data")]
    public enum Status : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RowNotFound = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RowAlreadyExists = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectionFailed = 4,
    }
}

namespace Galbemex.Business.Synchronizer.VBus.Agent.DALService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DALService.IGalbemexBusinessDALWCFService")]
    public interface IGalbemexBusinessDALWCFService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentCreate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentCreateResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result AppointmentCreate(Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentRead", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment AppointmentRead(int id, int assId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadRangeFromDates", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadRangeFromDatesResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment[] AppointmentReadRangeFromDates(System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadRangeFromDatesWithAssoci" +
            "ateId", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadRangeFromDatesWithAssociateIdRe" +
            "sponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment[] AppointmentReadRangeFromDatesWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadChangeRange", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadChangeRangeRespons" +
            "e")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment[] AppointmentReadChangeRange(System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadChangeRangeWithAssociate" +
            "Id", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadChangeRangeWithAssociateIdRespo" +
            "nse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment[] AppointmentReadChangeRangeWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadAll", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentReadAllResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment[] AppointmentReadAll();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentUpdate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentUpdateResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result AppointmentUpdate(Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentDelete", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AppointmentDeleteResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result AppointmentDelete(Galbemex.Business.Synchronizer.VBus.Agent.DALService.Appointment appointment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateCreate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateCreateResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result AssociateCreate(Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateRead", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate AssociateRead(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAll", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate[] AssociateReadAll();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllEmployees", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllEmployeesResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate[] AssociateReadAllEmployees();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllForAssociate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateReadAllForAssociateRespons" +
            "e")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate[] AssociateReadAllForAssociate(int associateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateUpdate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateUpdateResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result AssociateUpdate(Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateDelete", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateDeleteResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result AssociateDelete(Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate contact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateIsResponsibleForAssociate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/AssociateIsResponsibleForAssociate" +
            "Response")]
        bool AssociateIsResponsibleForAssociate(int associateId, int responsibleForId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/ContactPersonRead", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/ContactPersonReadResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.ContactPerson ContactPersonRead(Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate sourceAssociate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/ContactPersonReadAll", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/ContactPersonReadAllResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.ContactPerson[] ContactPersonReadAll(Galbemex.Business.Synchronizer.VBus.Agent.DALService.Associate sourceAssociate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentCreate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentCreateResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result EMailDocumentCreate(Galbemex.Business.Synchronizer.VBus.Agent.DALService.EMailDocument email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentRead", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentReadResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.EMailDocument EMailDocumentRead(int documentNo, int versionNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentUpdate", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentUpdateResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result EMailDocumentUpdate(Galbemex.Business.Synchronizer.VBus.Agent.DALService.EMailDocument email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentDelete", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EMailDocumentDeleteResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Result EMailDocumentDelete(Galbemex.Business.Synchronizer.VBus.Agent.DALService.EMailDocument email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/ProductReadAll", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/ProductReadAllResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.Product[] ProductReadAll();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueGetCount", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueGetCountResponse")]
        int EventQueueGetCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueGetMessages", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueGetMessagesResponse")]
        Galbemex.Business.Synchronizer.VBus.Agent.DALService.EventMessage[] EventQueueGetMessages(int count);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueDisposeAfterAnd", ReplyAction="http://tempuri.org/IGalbemexBusinessDALWCFService/EventQueueDisposeAfterAndRespons" +
            "e")]
        void EventQueueDisposeAfterAnd(Galbemex.Business.Synchronizer.VBus.Agent.DALService.EventMessage message);
    }
}
