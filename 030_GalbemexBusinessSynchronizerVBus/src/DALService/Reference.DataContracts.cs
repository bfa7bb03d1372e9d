/*
 * Data contracts for the DAL service reference, each a plain property bag that
 * DataContractSerializer fills from the service's XML by the Name and Namespace in its attribute.
 * Every class implements IExtensibleDataObject, so members the contract does not list are kept in
 * ExtensionData and sent back unchanged. The classes have no behavior and keep no state beyond
 * their properties.
 */
namespace Galbemex.Business.Synchronizer.VBus.Agent.DALService {
    using System.Runtime.Serialization;

    // The data contracts this service reference uses besides Appointment, Result and EventMessage;
    // the same contracts as 023's reference to the one DAL service (same names and namespaces).

    /// <summary>
    /// The DAL's associate (employee, customer or contact person); SoId is its number.
    /// </summary>
    [DataContract(Name="Associate", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    public class Associate : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public string EMail { get; set; }
        [DataMember] public int EmployeeNo { get; set; }
        [DataMember] public string Name { get; set; }
        /// <summary>
        /// SoId and EmployeeNo are separate numbers. An int member missing from a message stays 0,
        /// so a 0 here cannot be told apart from an absent value.
        /// </summary>
        [DataMember] public int SoId { get; set; }
    }

    [DataContract(Name="ContactPerson", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    public class ContactPerson : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public string Address1 { get; set; }
        [DataMember] public string Address2 { get; set; }
        [DataMember] public string Address3 { get; set; }
        [DataMember] public int AssociateNo { get; set; }
        [DataMember] public int ContactFor { get; set; }
        [DataMember] public string EMail { get; set; }
        [DataMember] public string Fax1 { get; set; }
        /// <summary>
        /// An array member, so it stays null, not empty, when the message carries no value for it.
        /// </summary>
        [DataMember] public int[] LinkedToAssociates { get; set; }
        [DataMember] public string MobilePhone { get; set; }
        [DataMember] public string NameCompany { get; set; }
        [DataMember] public string NameContact { get; set; }
        [DataMember] public string PhoneCompany { get; set; }
        [DataMember] public string PhoneContact { get; set; }
        [DataMember] public string PostalArea { get; set; }
        [DataMember] public string PostalCode { get; set; }
        /// <summary>
        /// Like every string member here, Title is null when the message omits it, so callers must
        /// check before using it.
        /// </summary>
        [DataMember] public string Title { get; set; }
        [DataMember] public string WebPage1 { get; set; }
    }

    [DataContract(Name="EMailDocument", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    public class EMailDocument : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public int CreatedByAssociate { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public int DocumentGroupNo { get; set; }
        [DataMember] public int DocumentNo { get; set; }
        [DataMember] public string FileName { get; set; }
        [DataMember] public int MainDocumentNo { get; set; }
        [DataMember] public int VersionNo { get; set; }
    }

    /// <summary>
    /// ProductNo is a string, unlike the int numbers of the other contracts, so product numbers are
    /// carried exactly as the service sends them.
    /// </summary>
    [DataContract(Name="Product", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    public class Product : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public string ProductNo { get; set; }
    }
}
