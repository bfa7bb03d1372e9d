namespace Galbemex.Business.Synchronizer.VBus.Agent.DALService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Appointment", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    [System.SerializableAttribute()]
    public partial class Appointment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AppointmentAssociateNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AppointmentNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AssociateNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChangedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ChangedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ExternalProcessingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FinishedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FromTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IncurredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NotifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NotifyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NotifyTimeUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrivateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToTimeField;
        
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
        public int AppointmentAssociateNo {
            get {
                return this.AppointmentAssociateNoField;
            }
            set {
                if ((this.AppointmentAssociateNoField.Equals(value) != true)) {
                    this.AppointmentAssociateNoField = value;
                    this.RaisePropertyChanged("AppointmentAssociateNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppointmentNo {
            get {
                return this.AppointmentNoField;
            }
            set {
                if ((this.AppointmentNoField.Equals(value) != true)) {
                    this.AppointmentNoField = value;
                    this.RaisePropertyChanged("AppointmentNo");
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
        public int ChangedDate {
            get {
                return this.ChangedDateField;
            }
            set {
                if ((this.ChangedDateField.Equals(value) != true)) {
                    this.ChangedDateField = value;
                    this.RaisePropertyChanged("ChangedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChangedTime {
            get {
                return this.ChangedTimeField;
            }
            set {
                if ((this.ChangedTimeField.Equals(value) != true)) {
                    this.ChangedTimeField = value;
                    this.RaisePropertyChanged("ChangedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Contact {
            get {
                return this.ContactField;
            }
            set {
                if ((this.ContactField.Equals(value) != true)) {
                    this.ContactField = value;
                    this.RaisePropertyChanged("Contact");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerNo {
            get {
                return this.CustomerNoField;
            }
            set {
                if ((this.CustomerNoField.Equals(value) != true)) {
                    this.CustomerNoField = value;
                    this.RaisePropertyChanged("CustomerNo");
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
        public int ExternalProcessing {
            get {
                return this.ExternalProcessingField;
            }
            set {
                if ((this.ExternalProcessingField.Equals(value) != true)) {
                    this.ExternalProcessingField = value;
                    this.RaisePropertyChanged("ExternalProcessing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Finished {
            get {
                return this.FinishedField;
            }
            set {
                if ((this.FinishedField.Equals(value) != true)) {
                    this.FinishedField = value;
                    this.RaisePropertyChanged("Finished");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FromDate {
            get {
                return this.FromDateField;
            }
            set {
                if ((this.FromDateField.Equals(value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FromTime {
            get {
                return this.FromTimeField;
            }
            set {
                if ((this.FromTimeField.Equals(value) != true)) {
                    this.FromTimeField = value;
                    this.RaisePropertyChanged("FromTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Incurred {
            get {
                return this.IncurredField;
            }
            set {
                if ((this.IncurredField.Equals(value) != true)) {
                    this.IncurredField = value;
                    this.RaisePropertyChanged("Incurred");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Notify {
            get {
                return this.NotifyField;
            }
            set {
                if ((this.NotifyField.Equals(value) != true)) {
                    this.NotifyField = value;
                    this.RaisePropertyChanged("Notify");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotifyTime {
            get {
                return this.NotifyTimeField;
            }
            set {
                if ((this.NotifyTimeField.Equals(value) != true)) {
                    this.NotifyTimeField = value;
                    this.RaisePropertyChanged("NotifyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NotifyTimeUnit {
            get {
                return this.NotifyTimeUnitField;
            }
            set {
                if ((this.NotifyTimeUnitField.Equals(value) != true)) {
                    this.NotifyTimeUnitField = value;
                    this.RaisePropertyChanged("NotifyTimeUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Private {
            get {
                return this.PrivateField;
            }
            set {
                if ((this.PrivateField.Equals(value) != true)) {
                    this.PrivateField = value;
                    this.RaisePropertyChanged("Private");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToDate {
            get {
                return this.ToDateField;
            }
            set {
                if ((this.ToDateField.Equals(value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToTime {
            get {
                return this.ToTimeField;
            }
            set {
                if ((this.ToTimeField.Equals(value) != true)) {
                    this.ToTimeField = value;
                    this.RaisePropertyChanged("ToTime");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Result", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.CRUD")]
    [System.SerializableAttribute()]
    public partial class Result : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasMultipleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int[] PKeysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Status StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Status[] StatusListField;
        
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
        public bool HasMultiple {
            get {
                return this.HasMultipleField;
            }
            set {
                if ((this.HasMultipleField.Equals(value) != true)) {
                    this.HasMultipleField = value;
                    this.RaisePropertyChanged("HasMultiple");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOk {
            get {
                return this.IsOkField;
            }
            set {
                if ((this.IsOkField.Equals(value) != true)) {
                    this.IsOkField = value;
                    this.RaisePropertyChanged("IsOk");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PKey {
            get {
                return this.PKeyField;
            }
            set {
                if ((this.PKeyField.Equals(value) != true)) {
                    this.PKeyField = value;
                    this.RaisePropertyChanged("PKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] PKeys {
            get {
                return this.PKeysField;
            }
            set {
                if ((object.ReferenceEquals(this.PKeysField, value) != true)) {
                    this.PKeysField = value;
                    this.RaisePropertyChanged("PKeys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Status Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Status[] StatusList {
            get {
                return this.StatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusListField, value) != true)) {
                    this.StatusListField = value;
                    this.RaisePropertyChanged("StatusList");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
