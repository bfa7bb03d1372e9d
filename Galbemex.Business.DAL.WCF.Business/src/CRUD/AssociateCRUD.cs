/*
 * Reads and writes rows of the Associate table through the CRUDBase helpers, and each call uses
 * its own connection. The shared Select column list and Map turn each row into an Associate, with
 * AssociateNo becoming SoId. Reads return null or an empty list when nothing matches. Writes
 * return a Result whose PKey is the associate's number, or RowNotFound when no row was touched.
 */
using System.Collections.Generic;
using System.Data;
using Galbemex.Business.DAL.Data;
using Galbemex.Business.DAL.Entities;

namespace Galbemex.Business.DAL.CRUD
{
    public class AssociateCRUD : CRUDBase
    {
        private const string Select = "SELECT AssociateNo, EmployeeNo, Name, EMail FROM Associate ";

        public AssociateCRUD(GalbemexBusinessContext context) : base(context)
        {
        }

        public Associate Read(int associateNo)
        {
            return QueryOne(Select + "WHERE AssociateNo = @no", Map, "@no", associateNo);
        }

        public List<Associate> ReadAll()
        {
            return Query(Select + "ORDER BY AssociateNo", Map);
        }

        public List<Associate> ReadAllEmployees()
        {
            // A NULL EmployeeNo fails the test, so only rows with a positive number come back.
            return Query(Select + "WHERE EmployeeNo > 0 ORDER BY AssociateNo", Map);
        }

        /// <summary>
        /// The customers the employee handles.
        /// </summary>
        public List<Associate> ReadAllForAssociate(int associateNo)
        {
            // Customers only: contact persons (ContactFor other than 0) and the employee's own row
            // are left out, and a NULL ContactFor also fails the = 0 test.
            return Query(Select + "WHERE Responsible = @no AND ContactFor = 0 AND AssociateNo <> @no ORDER BY AssociateNo", Map, "@no", associateNo);
        }

        /// <summary>
        /// True when the employee handles the associate, or the customer a contact person belongs to.
        /// </summary>
        public bool IsResponsibleForAssociate(int associateNo, int responsibleForNo)
        {
            // associateNo is the employee and responsibleForNo the associate checked. Example:
            // contact 12 has ContactFor 5, and company row 5 has Responsible 3, so c joins to row
            // 5 and IsResponsibleForAssociate(3, 12) counts one row and returns true.
            return Scalar("SELECT COUNT(*) FROM Associate a LEFT JOIN Associate c ON c.AssociateNo = a.ContactFor " +
                "WHERE a.AssociateNo = @for AND (a.Responsible = @no OR c.Responsible = @no)",
                "@for", responsibleForNo, "@no", associateNo) > 0;
        }

        public Result Create(Associate associate)
        {
            // last_insert_rowid() runs in the same command on the same connection, so it gives the
            // AssociateNo of this insert; the long is cast to int for the Result.
            long associateNo = Scalar("INSERT INTO Associate (Name, EMail, EmployeeNo) VALUES (@name, @email, @employee); SELECT last_insert_rowid();",
                "@name", associate.Name, "@email", associate.EMail, "@employee", associate.EmployeeNo);
            return Result.Ok((int)associateNo);
        }

        public Result Update(Associate associate)
        {
            int rows = Execute("UPDATE Associate SET Name = @name, EMail = @email, EmployeeNo = @employee WHERE AssociateNo = @no",
                "@name", associate.Name, "@email", associate.EMail, "@employee", associate.EmployeeNo, "@no", associate.SoId);
            return rows > 0 ? Result.Ok(associate.SoId) : Result.Failed(Status.RowNotFound, "Associate not found: " + associate.SoId);
        }

        public Result Delete(Associate associate)
        {
            int rows = Execute("DELETE FROM Associate WHERE AssociateNo = @no", "@no", associate.SoId);
            return rows > 0 ? Result.Ok(associate.SoId) : Result.Failed(Status.RowNotFound, "Associate not found: " + associate.SoId);
        }

        internal static Associate Map(IDataRecord r)
        {
            return new Associate { SoId = Int(r, "AssociateNo"), EmployeeNo = Int(r, "EmployeeNo"), Name = Str(r, "Name"), EMail = Str(r, "EMail") };
        }
    }
}
