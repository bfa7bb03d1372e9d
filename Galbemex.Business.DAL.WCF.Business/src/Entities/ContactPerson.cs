/*
 * Data contract for a contact person read by ContactPersonCRUD. The contact's own row fills most
 * fields, while NameCompany and PhoneCompany come from the company row joined on ContactFor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Galbemex.Business.DAL.Entities
{
    /// <summary>
    /// A contact person with the company it is contact for (ContactFor); LinkedToAssociates lists
    /// the employees responsible for it.
    /// </summary>
    [DataContract]
    public class ContactPerson
    {
        [DataMember] public string Address1 { get; set; }
        [DataMember] public string Address2 { get; set; }
        [DataMember] public string Address3 { get; set; }
        [DataMember] public int AssociateNo { get; set; }
        [DataMember] public int ContactFor { get; set; }
        [DataMember] public string EMail { get; set; }
        [DataMember] public string Fax1 { get; set; }
        /// <summary>
        /// Built from the company's Responsible and then the contact's own, with zeros dropped and
        /// duplicates removed: 3 and 3 give [3], and 0 and 7 give [7].
        /// </summary>
        [DataMember] public List<int> LinkedToAssociates { get; set; }
        [DataMember] public string MobilePhone { get; set; }
        [DataMember] public string NameCompany { get; set; }
        [DataMember] public string NameContact { get; set; }
        [DataMember] public string PhoneCompany { get; set; }
        [DataMember] public string PhoneContact { get; set; }
        [DataMember] public string PostalArea { get; set; }
        [DataMember] public string PostalCode { get; set; }
        [DataMember] public string Title { get; set; }
        [DataMember] public string WebPage1 { get; set; }
    }
}
