/*
 * Declares the contracts the proxy sends to and reads from the DAL service: an activity with its
 * participants, exceptions and category, plus employee, priority and Result records. Every class
 * implements IExtensibleDataObject and marks its properties with DataMember, so the data contract
 * serializer maps each property to an element of the same name. Nested enums travel as member
 * names. ActivityInfo nests ActivityInfo, ActivityException, Involved and ActivityCategoryInfo;
 * the other classes nest none of these.
 */
namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    // The data contracts of the DAL service (033) that the proxy uses besides ActivityChangeInfo and
    // ClockSynchronization. The service sends the plain classes of Galbemex.CRM.DAL (031), so each
    // contract carries the name and namespace the serializer gives those classes; members the proxy
    // does not name travel on in ExtensionData.
    
    [DataContract(Name="ActivityInfo", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
    [Serializable]
    public class ActivityInfo : object, IExtensibleDataObject {
        
        /// <summary>
        /// Field serialization under [Serializable] skips this field; the data contract serializer
        /// reads and writes it only through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Starts with empty lists, as the service's own ActivityInfo does, so a new activity goes out
        /// with lists the service can add to.
        /// </summary>
        public ActivityInfo() {
            // Runs only when code builds the object. The data contract serializer creates
            // instances without calling constructors, so a received ActivityInfo has these lists
            // only if the message held them, and null otherwise.
            this.Involved = new List<Involved>();
            this.RecurrenceDeletedDays = new List<DateTime>();
            this.RecurrenceExceptions = new List<ActivityException>();
            this.RecurrenceExceptionsUpdateOrAdd = new List<ActivityInfo>();
            this.RecurrenceExceptionsDatesOfRemoved = new List<DateTime>();
        }
        
        /// <summary>
        /// Empty until a received message carries elements this class does not declare; those are
        /// held here and written out again when the same object is sent.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        /// <summary>
        /// With no Order given, members are written in ordinal name order, not in the order
        /// declared, so ActivityCategory precedes ActivityNo, and a reader expects that order.
        /// </summary>
        [DataMember] public int ActivityNo { get; set; }
        /// <summary>
        /// Sent apart from ActivityCategoryNo; nothing here keeps the two in step, so either may be
        /// set alone.
        /// </summary>
        [DataMember] public ActivityCategoryInfo ActivityCategory { get; set; }
        [DataMember] public int ActivityCategoryNo { get; set; }
        [DataMember] public int AlarmTime { get; set; }
        [DataMember] public int AllDayEvent { get; set; }
        [DataMember] public int AllocatedFor { get; set; }
        [DataMember] public int Category { get; set; }
        [DataMember] public string CleanGlobalObjectId { get; set; }
        [DataMember] public int DepartmentNumber { get; set; }
        [DataMember] public string ExternalOrganizerEmailAddress { get; set; }
        [DataMember] public List<Involved> Involved { get; set; }
        [DataMember] public bool IsBusy { get; set; }
        [DataMember] public bool IsCleanState { get; set; }
        [DataMember] public bool IsOrganizer { get; set; }
        [DataMember] public bool IsPrivate { get; set; }
        /// <summary>
        /// DateTime members carry their Kind on the wire: Utc values are written with Z, Local ones
        /// with their offset, and Unspecified ones with neither.
        /// </summary>
        [DataMember] public DateTime LastUpdate { get; set; }
        [DataMember] public string Location { get; set; }
        [DataMember] public string Note { get; set; }
        [DataMember] public int Owner { get; set; }
        [DataMember] public int PriNo { get; set; }
        /// <summary>
        /// A null list is sent as a nil element and read back as null, which is not the same as the
        /// empty list the constructor supplies.
        /// </summary>
        [DataMember] public List<DateTime> RecurrenceDeletedDays { get; set; }
        [DataMember] public List<ActivityException> RecurrenceExceptions { get; set; }
        [DataMember] public List<DateTime> RecurrenceExceptionsDatesOfRemoved { get; set; }
        /// <summary>
        /// The contract is not marked IsReference, so each nested activity is written in full, and
        /// an activity that reaches itself again through this list makes serialization fail.
        /// </summary>
        [DataMember] public List<ActivityInfo> RecurrenceExceptionsUpdateOrAdd { get; set; }
        [DataMember] public int RecurrenceFrequency { get; set; }
        [DataMember] public ActivityInfo.RecurrenceIntervalType RecurrenceInterval { get; set; }
        [DataMember] public DateTime RecurrenceOriginalDate { get; set; }
        [DataMember] public string RecurrenceParentGUID { get; set; }
        [DataMember] public DateTime RecurrenceStartDate { get; set; }
        [DataMember] public DateTime RecurrenceStopDate { get; set; }
        [DataMember] public bool SendInviteToExternalAttendees { get; set; }
        [DataMember] public DateTime StartDateTime { get; set; }
        [DataMember] public DateTime StopDateTime { get; set; }
        [DataMember] public string Title { get; set; }
        [DataMember] public int TypeNo { get; set; }
        [DataMember] public string UniqueGUID { get; set; }
        [DataMember] public int WantMessage { get; set; }
        
        /// <summary>
        /// Each EnumMember without a Value is sent by name, so Weekly travels as "Weekly" rather
        /// than 2. An integer cast in with no matching member, such as 7, cannot be serialized.
        /// </summary>
        [DataContract(Name="ActivityInfo.RecurrenceIntervalType", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
        public enum RecurrenceIntervalType : int {
            [EnumMember] None = 0,
            [EnumMember] Daily = 1,
            [EnumMember] Weekly = 2,
            [EnumMember] Monthly = 3,
            [EnumMember] Yearly = 4,
        }
    }
    
    [DataContract(Name="Involved", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
    [Serializable]
    public class Involved : object, IExtensibleDataObject {
        
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [DataMember] public string Email { get; set; }
        [DataMember] public bool HandleAsExternal { get; set; }
        [DataMember] public int Resource { get; set; }
        [DataMember] public Involved.ResponseType Response { get; set; }
        /// <summary>
        /// Like every enum here, these travel by member name, so only the names must agree with the
        /// service; the numbers given here do not reach it.
        /// </summary>
        [DataMember] public Involved.InvolvedType Type { get; set; }
        
        [DataContract(Name="Involved.InvolvedType", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
        public enum InvolvedType : int {
            [EnumMember] None = 0,
            [EnumMember] Employee = 1,
            [EnumMember] Resource = 2,
            [EnumMember] Customer = 3,
            [EnumMember] Contact = 4,
            [EnumMember] ExternalOrganizer = 5,
            /// <summary>
            /// No member has the value 6, so a 6 cast into Type has no name to send and fails to
            /// serialize.
            /// </summary>
            [EnumMember] ExternalAttendee = 7,
            [EnumMember] Unknown = 8,
        }
        
        [DataContract(Name="Involved.ResponseType", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
        public enum ResponseType : int {
            [EnumMember] None = 0,
            [EnumMember] NotResponded = 1,
            [EnumMember] Tentative = 2,
            [EnumMember] Accepted = 3,
            [EnumMember] Declined = 4,
            [EnumMember] Organized = 5,
        }
    }
    
    /// <summary>
    /// No constructor is declared, so on an instance built in code the strings start as null and
    /// the dates as DateTime.MinValue with Unspecified kind.
    /// </summary>
    [DataContract(Name="ActivityException", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
    [Serializable]
    public class ActivityException : object, IExtensibleDataObject {
        
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [DataMember] public string GUID { get; set; }
        [DataMember] public DateTime LastUpdate { get; set; }
        [DataMember] public DateTime NewDate { get; set; }
        [DataMember] public string ParentGUID { get; set; }
    }
    
    [DataContract(Name="ActivityCategoryInfo", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
    [Serializable]
    public class ActivityCategoryInfo : object, IExtensibleDataObject {
        
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [DataMember] public string ActivityCategoryName { get; set; }
        [DataMember] public int ActivityCategoryNo { get; set; }
        [DataMember] public DateTime Created { get; set; }
        [DataMember] public int CreatedBy { get; set; }
        [DataMember] public DateTime LastUpdate { get; set; }
        [DataMember] public int LastUpdatedBy { get; set; }
    }
    
    [DataContract(Name="PriorityInfo", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
    [Serializable]
    public class PriorityInfo : object, IExtensibleDataObject {
        
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [DataMember] public int PriorityNo { get; set; }
        [DataMember] public string PriorityText { get; set; }
    }
    
    [DataContract(Name="EmployeeInfo", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL.Entities")]
    [Serializable]
    public class EmployeeInfo : object, IExtensibleDataObject {
        
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [DataMember] public int DepartmentNumber { get; set; }
        [DataMember] public int EmployeeNo { get; set; }
        [DataMember] public string GUID { get; set; }
        [DataMember] public int Integration { get; set; }
        [DataMember] public string InternalEmailAddress { get; set; }
        [DataMember] public string MessageStoreAddress { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string NickName { get; set; }
        [DataMember] public string PrivateEmailAddress { get; set; }
    }
    
    /// <summary>
    /// Its namespace is Galbemex.CRM.DAL, not .Entities like the other contracts. Member elements
    /// are matched by name and namespace, so it must equal what the service writes for its Result.
    /// </summary>
    [DataContract(Name="Result", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL")]
    [Serializable]
    public class Result : object, IExtensibleDataObject {
        
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        
        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        
        [DataMember] public string ErrorMessage { get; set; }
        [DataMember] public GalbemexCRMReturnCodes GalbemexCRMResult { get; set; }
        [DataMember] public int IdentifierNumber { get; set; }
        [DataMember] public int Owner { get; set; }
        [DataMember] public bool Skip { get; set; }
        [DataMember] public bool Succeeded { get; set; }
        [DataMember] public string UniqueGUID { get; set; }
        /// <summary>
        /// No constructor fills this list, so it is null on a Result built in code and on one whose
        /// reply lacks the element.
        /// </summary>
        [DataMember] public List<string> UnlinkGuids { get; set; }
    }
}
