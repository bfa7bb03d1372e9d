namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityChangeInfo", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
    [System.SerializableAttribute()]
    public class ActivityChangeInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActivityNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AllocatedForField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityChangeInfo.ChangeSourceEnum ChangeSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityChangeInfo.ChangeTypeEnum ChangeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsMeetingTimeChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecurrenceChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SendInvitationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UniqueNoField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public int ActivityNo {
            get {
                return this.ActivityNoField;
            }
            set {
                if ((this.ActivityNoField.Equals(value) != true)) {
                    this.ActivityNoField = value;
                    this.RaisePropertyChanged("ActivityNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllocatedFor {
            get {
                return this.AllocatedForField;
            }
            set {
                if ((this.AllocatedForField.Equals(value) != true)) {
                    this.AllocatedForField = value;
                    this.RaisePropertyChanged("AllocatedFor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityChangeInfo.ChangeSourceEnum ChangeSource {
            get {
                return this.ChangeSourceField;
            }
            set {
                if ((this.ChangeSourceField.Equals(value) != true)) {
                    this.ChangeSourceField = value;
                    this.RaisePropertyChanged("ChangeSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityChangeInfo.ChangeTypeEnum ChangeType {
            get {
                return this.ChangeTypeField;
            }
            set {
                if ((this.ChangeTypeField.Equals(value) != true)) {
                    this.ChangeTypeField = value;
                    this.RaisePropertyChanged("ChangeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsMeetingTimeChanged {
            get {
                return this.IsMeetingTimeChangedField;
            }
            set {
                if ((this.IsMeetingTimeChangedField.Equals(value) != true)) {
                    this.IsMeetingTimeChangedField = value;
                    this.RaisePropertyChanged("IsMeetingTimeChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecurrenceChanged {
            get {
                return this.RecurrenceChangedField;
            }
            set {
                if ((this.RecurrenceChangedField.Equals(value) != true)) {
                    this.RecurrenceChangedField = value;
                    this.RaisePropertyChanged("RecurrenceChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SendInvitation {
            get {
                return this.SendInvitationField;
            }
            set {
                if ((this.SendInvitationField.Equals(value) != true)) {
                    this.SendInvitationField = value;
                    this.RaisePropertyChanged("SendInvitation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueGuid {
            get {
                return this.UniqueGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueGuidField, value) != true)) {
                    this.UniqueGuidField = value;
                    this.RaisePropertyChanged("UniqueGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UniqueNo {
            get {
                return this.UniqueNoField;
            }
            set {
                if ((this.UniqueNoField.Equals(value) != true)) {
                    this.UniqueNoField = value;
                    this.RaisePropertyChanged("UniqueNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(current, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, current);
                }
                    while ((object.ReferenceEquals(propertyChanged, current) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(current, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, current);
                }
                    while ((object.ReferenceEquals(propertyChanged, current) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ActivityChangeInfo.ChangeSourceEnum", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
        public enum ChangeSourceEnum : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unknown = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CalendarChangelog = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AttendeesChangelog = 2,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ActivityChangeInfo.ChangeTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
        public enum ChangeTypeEnum : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Added = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Changed = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Deleted = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Done = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoIdea = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeletedOccurence = 6,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClockSynchronization", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL")]
    [System.SerializableAttribute()]
    public class ClockSynchronization : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan SkewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimestampField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public System.TimeSpan Skew {
            get {
                return this.SkewField;
            }
            set {
                if ((this.SkewField.Equals(value) != true)) {
                    this.SkewField = value;
                    this.RaisePropertyChanged("Skew");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField.Equals(value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(current, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, current);
                }
                    while ((object.ReferenceEquals(propertyChanged, current) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler current;
                do {
                    current = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler updated = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(current, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, updated, current);
                }
                    while ((object.ReferenceEquals(propertyChanged, current) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GalbemexCRMDalServiceClient : System.ServiceModel.ClientBase<IGalbemexCRMDalService>, IGalbemexCRMDalService {
        
        public GalbemexCRMDalServiceClient() {
        }
        
        public GalbemexCRMDalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GalbemexCRMDalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GalbemexCRMDalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GalbemexCRMDalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Result ActivityCreate(ActivityInfo activity) {
            return base.Channel.ActivityCreate(activity);
        }
        
        public ActivityInfo ActivityRead(string activityGuid) {
            return base.Channel.ActivityRead(activityGuid);
        }
        
        public Result ActivityUpdate(ActivityInfo activity) {
            return base.Channel.ActivityUpdate(activity);
        }
        
        public Result ActivityDelete(ActivityInfo activity) {
            return base.Channel.ActivityDelete(activity);
        }
        
        public System.Collections.Generic.List<ActivityInfo> ActivityReadRangeFromDatesWithAssociateId(int associateId, System.DateTime minDate, System.DateTime maxDate) {
            return base.Channel.ActivityReadRangeFromDatesWithAssociateId(associateId, minDate, maxDate);
        }
        
        public System.Collections.Generic.List<ActivityInfo> ActivityReadAllExceptions(ActivityInfo parent) {
            return base.Channel.ActivityReadAllExceptions(parent);
        }
        
        public Result ActivityRecurrenceCreateException(string parentGuid, ActivityInfo exceptionInfo, System.DateTime originalDateTime) {
            return base.Channel.ActivityRecurrenceCreateException(parentGuid, exceptionInfo, originalDateTime);
        }
        
        public Result ActivityMarkOccurenceAsDeleted(string parentGuid, System.DateTime deleteDate) {
            return base.Channel.ActivityMarkOccurenceAsDeleted(parentGuid, deleteDate);
        }
        
        public Result ActivitySaveWithRecurrenceAndExceptions(ActivityInfo activity) {
            return base.Channel.ActivitySaveWithRecurrenceAndExceptions(activity);
        }
        
        public Result ActivityUpdateGlobalObjectId(string activityGuid, string globalObjectId) {
            return base.Channel.ActivityUpdateGlobalObjectId(activityGuid, globalObjectId);
        }
        
        public System.Collections.Generic.List<EmployeeInfo> EmployeeReadAll() {
            return base.Channel.EmployeeReadAll();
        }
        
        public Result EmployeeSetIntegration(int employeeNo, bool isIntegrated, string messageStore) {
            return base.Channel.EmployeeSetIntegration(employeeNo, isIntegrated, messageStore);
        }
        
        public Result CompanyInformationSetIntegration(bool traceCalendar) {
            return base.Channel.CompanyInformationSetIntegration(traceCalendar);
        }
        
        public System.Collections.Generic.List<ActivityCategoryInfo> ActivityCategoryReadAll() {
            return base.Channel.ActivityCategoryReadAll();
        }
        
        public System.Collections.Generic.List<PriorityInfo> PriorityReadAll() {
            return base.Channel.PriorityReadAll();
        }
        
        public System.Collections.Generic.List<ActivityChangeInfo> ChangeLogReceiveChanges() {
            return base.Channel.ChangeLogReceiveChanges();
        }
        
        public Result ChangeLogSynchronizedItem(ActivityChangeInfo change) {
            return base.Channel.ChangeLogSynchronizedItem(change);
        }
        
        public Result ChangeLogCleanAll(bool includingNonSynchronized) {
            return base.Channel.ChangeLogCleanAll(includingNonSynchronized);
        }
        
        public ClockSynchronization GetClockSkew(ClockSynchronization synchronizationToken) {
            return base.Channel.GetClockSkew(synchronizationToken);
        }
    }
}
