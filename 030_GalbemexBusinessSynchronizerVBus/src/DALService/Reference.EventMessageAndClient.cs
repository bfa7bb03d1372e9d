using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galbemex.Business.Synchronizer.VBus.Agent.DALService {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventMessage", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.WCF.Business")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EventMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Appointment AppointmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Associate ContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EMailDocument EMailDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EntityTypeEnum EntityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MessageGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageTypeEnum MessageTypeField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Appointment Appointment {
            get {
                return this.AppointmentField;
            }
            set {
                if ((object.ReferenceEquals(this.AppointmentField, value) != true)) {
                    this.AppointmentField = value;
                    this.RaisePropertyChanged("Appointment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associate Contact {
            get {
                return this.ContactField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactField, value) != true)) {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EMailDocument EMailDocument {
            get {
                return this.EMailDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.EMailDocumentField, value) != true)) {
                    this.EMailDocumentField = value;
                    this.RaisePropertyChanged("EMailDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityTypeEnum EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                if ((this.EntityTypeField.Equals(value) != true)) {
                    this.EntityTypeField = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MessageGuid {
            get {
                return this.MessageGuidField;
            }
            set {
                if ((this.MessageGuidField.Equals(value) != true)) {
                    this.MessageGuidField = value;
                    this.RaisePropertyChanged("MessageGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MessageTypeEnum MessageType {
            get {
                return this.MessageTypeField;
            }
            set {
                if ((this.MessageTypeField.Equals(value) != true)) {
                    this.MessageTypeField = value;
                    this.RaisePropertyChanged("MessageType");
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="EventMessage.EntityTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.WCF.Business")]
        public enum EntityTypeEnum : int {
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Appointment = 0,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Contact = 1,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Customer = 2,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            EMailDocument = 3,
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="EventMessage.MessageTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.WCF.Business")]
        public enum MessageTypeEnum : int {
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Create = 0,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Update = 1,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Delete = 2,
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GalbemexBusinessDALWCFServiceClient : global::System.ServiceModel.ClientBase<IGalbemexBusinessDALWCFService>, IGalbemexBusinessDALWCFService {
        
        public GalbemexBusinessDALWCFServiceClient() {
        }
        
        public GalbemexBusinessDALWCFServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GalbemexBusinessDALWCFServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GalbemexBusinessDALWCFServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GalbemexBusinessDALWCFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Result AppointmentCreate(Appointment appointment) {
            return base.Channel.AppointmentCreate(appointment);
        }
        
        public Appointment AppointmentRead(int id, int assId) {
            return base.Channel.AppointmentRead(id, assId);
        }
        
        public Appointment[] AppointmentReadRangeFromDates(System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.AppointmentReadRangeFromDates(minDate, maxDate);
        }
        
        public Appointment[] AppointmentReadRangeFromDatesWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.AppointmentReadRangeFromDatesWithAssociateId(associateId, minDate, maxDate);
        }
        
        public Appointment[] AppointmentReadChangeRange(System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.AppointmentReadChangeRange(minDate, maxDate);
        }
        
        public Appointment[] AppointmentReadChangeRangeWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.AppointmentReadChangeRangeWithAssociateId(associateId, minDate, maxDate);
        }
        
        public Appointment[] AppointmentReadAll() {
            return base.Channel.AppointmentReadAll();
        }
        
        public Result AppointmentUpdate(Appointment appointment) {
            return base.Channel.AppointmentUpdate(appointment);
        }
        
        public Result AppointmentDelete(Appointment appointment) {
            return base.Channel.AppointmentDelete(appointment);
        }
        
        public Result AssociateCreate(Associate contact) {
            return base.Channel.AssociateCreate(contact);
        }
        
        public Associate AssociateRead(int id) {
            return base.Channel.AssociateRead(id);
        }

        public Associate[] AssociateReadAll() {
            return base.Channel.AssociateReadAll();
        }

        public Associate[] AssociateReadAllEmployees() {
            return base.Channel.AssociateReadAllEmployees();
        }

        public Associate[] AssociateReadAllForAssociate(int associateId) {
            return base.Channel.AssociateReadAllForAssociate(associateId);
        }
        
        public Result AssociateUpdate(Associate contact) {
            return base.Channel.AssociateUpdate(contact);
        }
        
        public Result AssociateDelete(Associate contact) {
            return base.Channel.AssociateDelete(contact);
        }
        
        public bool AssociateIsResponsibleForAssociate(int associateId, int responsibleForId) {
            return base.Channel.AssociateIsResponsibleForAssociate(associateId, responsibleForId);
        }
        
        public ContactPerson ContactPersonRead(Associate sourceAssociate) {
            return base.Channel.ContactPersonRead(sourceAssociate);
        }
        
        public ContactPerson[] ContactPersonReadAll(Associate sourceAssociate) {
            return base.Channel.ContactPersonReadAll(sourceAssociate);
        }
        
        public Result EMailDocumentCreate(EMailDocument email) {
            return base.Channel.EMailDocumentCreate(email);
        }
        
        public EMailDocument EMailDocumentRead(int documentNo, int versionNo) {
            return base.Channel.EMailDocumentRead(documentNo, versionNo);
        }
        
        public Result EMailDocumentUpdate(EMailDocument email) {
            return base.Channel.EMailDocumentUpdate(email);
        }
        
        public Result EMailDocumentDelete(EMailDocument email) {
            return base.Channel.EMailDocumentDelete(email);
        }
        
        public Product[] ProductReadAll() {
            return base.Channel.ProductReadAll();
        }

        public int EventQueueGetCount() {
            return base.Channel.EventQueueGetCount();
        }
        
        public EventMessage[] EventQueueGetMessages(int count) {
            return base.Channel.EventQueueGetMessages(count);
        }
        
        public void EventQueueDisposeAfterAnd(EventMessage message) {
            base.Channel.EventQueueDisposeAfterAnd(message);
        }
    }
}
