namespace Galbemex.Business.Configuration.Manager.GalbemexService {
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactPerson", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ContactPerson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Address1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Address2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Address3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private int AssociateNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ContactForField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EMailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Fax1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<int> LinkedToAssociatesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MobilePhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameCompanyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameContactField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PhoneCompanyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PhoneContactField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PostalAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PostalCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string WebPage1Field;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public string Address1 {
            get {
                return this.Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address1Field, value) != true)) {
                    this.Address1Field = value;
                    this.RaisePropertyChanged("Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 {
            get {
                return this.Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address2Field, value) != true)) {
                    this.Address2Field = value;
                    this.RaisePropertyChanged("Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address3 {
            get {
                return this.Address3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Address3Field, value) != true)) {
                    this.Address3Field = value;
                    this.RaisePropertyChanged("Address3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssociateNo {
            get {
                return this.AssociateNoField;
            }
            set {
                if ((this.AssociateNoField.Equals(value) != true)) {
                    this.AssociateNoField = value;
                    this.RaisePropertyChanged("AssociateNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContactFor {
            get {
                return this.ContactForField;
            }
            set {
                if ((this.ContactForField.Equals(value) != true)) {
                    this.ContactForField = value;
                    this.RaisePropertyChanged("ContactFor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail {
            get {
                return this.EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.EMailField, value) != true)) {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax1 {
            get {
                return this.Fax1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fax1Field, value) != true)) {
                    this.Fax1Field = value;
                    this.RaisePropertyChanged("Fax1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> LinkedToAssociates {
            get {
                return this.LinkedToAssociatesField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkedToAssociatesField, value) != true)) {
                    this.LinkedToAssociatesField = value;
                    this.RaisePropertyChanged("LinkedToAssociates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobilePhone {
            get {
                return this.MobilePhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.MobilePhoneField, value) != true)) {
                    this.MobilePhoneField = value;
                    this.RaisePropertyChanged("MobilePhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameCompany {
            get {
                return this.NameCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.NameCompanyField, value) != true)) {
                    this.NameCompanyField = value;
                    this.RaisePropertyChanged("NameCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameContact {
            get {
                return this.NameContactField;
            }
            set {
                if ((object.ReferenceEquals(this.NameContactField, value) != true)) {
                    this.NameContactField = value;
                    this.RaisePropertyChanged("NameContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneCompany {
            get {
                return this.PhoneCompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneCompanyField, value) != true)) {
                    this.PhoneCompanyField = value;
                    this.RaisePropertyChanged("PhoneCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneContact {
            get {
                return this.PhoneContactField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneContactField, value) != true)) {
                    this.PhoneContactField = value;
                    this.RaisePropertyChanged("PhoneContact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalArea {
            get {
                return this.PostalAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalAreaField, value) != true)) {
                    this.PostalAreaField = value;
                    this.RaisePropertyChanged("PostalArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PostalCodeField, value) != true)) {
                    this.PostalCodeField = value;
                    this.RaisePropertyChanged("PostalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebPage1 {
            get {
                return this.WebPage1Field;
            }
            set {
                if ((object.ReferenceEquals(this.WebPage1Field, value) != true)) {
                    this.WebPage1Field = value;
                    this.RaisePropertyChanged("WebPage1");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler1, PropertyChangedHandler0);
                }
                while ((System.Delegate.ReferenceEquals(PropertyChangedHandler, PropertyChangedHandler0) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler1, PropertyChangedHandler0);
                }
                while ((System.Delegate.ReferenceEquals(PropertyChangedHandler, PropertyChangedHandler0) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EMailDocument", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EMailDocument : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int CreatedByAssociateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DocumentGroupNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DocumentNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int MainDocumentNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int VersionNoField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public int CreatedByAssociate {
            get {
                return this.CreatedByAssociateField;
            }
            set {
                if ((this.CreatedByAssociateField.Equals(value) != true)) {
                    this.CreatedByAssociateField = value;
                    this.RaisePropertyChanged("CreatedByAssociate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentGroupNo {
            get {
                return this.DocumentGroupNoField;
            }
            set {
                if ((this.DocumentGroupNoField.Equals(value) != true)) {
                    this.DocumentGroupNoField = value;
                    this.RaisePropertyChanged("DocumentGroupNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentNo {
            get {
                return this.DocumentNoField;
            }
            set {
                if ((this.DocumentNoField.Equals(value) != true)) {
                    this.DocumentNoField = value;
                    this.RaisePropertyChanged("DocumentNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MainDocumentNo {
            get {
                return this.MainDocumentNoField;
            }
            set {
                if ((this.MainDocumentNoField.Equals(value) != true)) {
                    this.MainDocumentNoField = value;
                    this.RaisePropertyChanged("MainDocumentNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionNo {
            get {
                return this.VersionNoField;
            }
            set {
                if ((this.VersionNoField.Equals(value) != true)) {
                    this.VersionNoField = value;
                    this.RaisePropertyChanged("VersionNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler1, PropertyChangedHandler0);
                }
                while ((System.Delegate.ReferenceEquals(PropertyChangedHandler, PropertyChangedHandler0) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler1, PropertyChangedHandler0);
                }
                while ((System.Delegate.ReferenceEquals(PropertyChangedHandler, PropertyChangedHandler0) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Product", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Product : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProductNoField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductNo {
            get {
                return this.ProductNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNoField, value) != true)) {
                    this.ProductNoField = value;
                    this.RaisePropertyChanged("ProductNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler1, PropertyChangedHandler0);
                }
                while ((System.Delegate.ReferenceEquals(PropertyChangedHandler, PropertyChangedHandler0) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler1, PropertyChangedHandler0);
                }
                while ((System.Delegate.ReferenceEquals(PropertyChangedHandler, PropertyChangedHandler0) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EventMessage", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.WCF.Business")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EventMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Appointment AppointmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Associate ContactField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EMailDocument EMailDocumentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EventMessage.EntityTypeEnum EntityTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid MessageGuidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EventMessage.MessageTypeEnum MessageTypeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public EventMessage.EntityTypeEnum EntityType {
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
        public EventMessage.MessageTypeEnum MessageType {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler1, PropertyChangedHandler0);
                }
                while ((System.Delegate.ReferenceEquals(PropertyChangedHandler, PropertyChangedHandler0) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler0;
                do {
                    PropertyChangedHandler0 = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler0, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler1, PropertyChangedHandler0);
                }
                while ((System.Delegate.ReferenceEquals(PropertyChangedHandler, PropertyChangedHandler0) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name="EventMessage.EntityTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.WCF.Business")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public enum EntityTypeEnum {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Appointment = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Contact = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Customer = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EMailDocument = 3,
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name="EventMessage.MessageTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.WCF.Business")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public enum MessageTypeEnum {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Create = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Update = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Delete = 2,
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GalbemexBusinessDALWCFServiceClient : System.ServiceModel.ClientBase<IGalbemexBusinessDALWCFService>, IGalbemexBusinessDALWCFService {
        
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
        
        public System.Collections.Generic.List<Appointment> AppointmentReadRangeFromDates(System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.AppointmentReadRangeFromDates(minDate, maxDate);
        }
        
        public System.Collections.Generic.List<Appointment> AppointmentReadRangeFromDatesWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.AppointmentReadRangeFromDatesWithAssociateId(associateId, minDate, maxDate);
        }
        
        public System.Collections.Generic.List<Appointment> AppointmentReadChangeRange(System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.AppointmentReadChangeRange(minDate, maxDate);
        }
        
        public System.Collections.Generic.List<Appointment> AppointmentReadChangeRangeWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.AppointmentReadChangeRangeWithAssociateId(associateId, minDate, maxDate);
        }
        
        public System.Collections.Generic.List<Appointment> AppointmentReadAll() {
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
        
        public System.Collections.Generic.List<Associate> AssociateReadAll() {
            return base.Channel.AssociateReadAll();
        }
        
        public System.Collections.Generic.List<Associate> AssociateReadAllEmployees() {
            return base.Channel.AssociateReadAllEmployees();
        }
        
        public System.Collections.Generic.List<Associate> AssociateReadAllForAssociate(int associateId) {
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
        
        public System.Collections.Generic.List<ContactPerson> ContactPersonReadAll(Associate sourceAssociate) {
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
        
        public System.Collections.Generic.List<Product> ProductReadAll() {
            return base.Channel.ProductReadAll();
        }
        
        public int EventQueueGetCount() {
            return base.Channel.EventQueueGetCount();
        }
        
        public System.Collections.Generic.List<EventMessage> EventQueueGetMessages(int count) {
            return base.Channel.EventQueueGetMessages(count);
        }
        
        public void EventQueueDisposeAfterAnd(EventMessage message) {
            base.Channel.EventQueueDisposeAfterAnd(message);
        }
    }
}
