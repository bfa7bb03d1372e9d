using System.Collections.Generic;
using System.Data;
using System.Linq;
using Galbemex.Business.DAL.Data;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.CRUD
{
    /// <summary>
    /// Contact persons: the associates with ContactFor set, read with their company.
    /// </summary>
    public class ContactPersonCRUD : CRUDBase
    {
        // A contact person itself, or the contact persons of a company, the contact itself first.
        private const string Select =
            "SELECT p.*, c.Name AS NameCompany, c.Phone AS PhoneCompany, c.Responsible AS CompanyResponsible " +
            "FROM Associate p LEFT JOIN Associate c ON c.AssociateNo = p.ContactFor " +
            "WHERE p.ContactFor <> 0 AND (p.AssociateNo = @no OR p.ContactFor = @no) " +
            "ORDER BY p.AssociateNo <> @no, p.AssociateNo";

        public ContactPersonCRUD(GalbemexBusinessContext context) : base(context)
        {
        }

        /// <summary>
        /// The associate as contact person, or a company's main (first) contact person.
        /// </summary>
        public ContactPerson Read(Associate associate)
        {
            return QueryOne(Select + " LIMIT 1", Map, "@no", associate.SoId);
        }

        public List<ContactPerson> ReadAll(Associate associate)
        {
            return Query(Select, Map, "@no", associate.SoId);
        }

        private static ContactPerson Map(IDataRecord r)
        {
            return new ContactPerson
            {
                AssociateNo = Int(r, "AssociateNo"), ContactFor = Int(r, "ContactFor"), NameContact = Str(r, "Name"),
                NameCompany = Str(r, "NameCompany"), Title = Str(r, "Title"), EMail = Str(r, "EMail"),
                Address1 = Str(r, "Address1"), Address2 = Str(r, "Address2"), Address3 = Str(r, "Address3"),
                PostalCode = Str(r, "PostalCode"), PostalArea = Str(r, "PostalArea"), PhoneCompany = Str(r, "PhoneCompany"),
                PhoneContact = Str(r, "Phone"), MobilePhone = Str(r, "MobilePhone"), Fax1 = Str(r, "Fax1"), WebPage1 = Str(r, "WebPage1"),
                LinkedToAssociates = new[] { Int(r, "CompanyResponsible"), Int(r, "Responsible") }.Where(x => x != 0).Distinct().ToList()
            };
        }
    }
}
