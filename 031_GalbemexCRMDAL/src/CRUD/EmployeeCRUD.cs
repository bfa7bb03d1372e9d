/*
 * Looks up employees by GID or by employee number, and lists those whose Archived element is 0,
 * each by passing one element id and value to the GenericCRUD base.
 */
using System.Collections.Generic;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.Entities;
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Management;

namespace Galbemex.CRM.DAL.CRUD
{
    public class EmployeeCRUD : GenericCRUD<EmployeeInfo>
    {
        public EmployeeCRUD(GalbemexCRMContext context) : base(context) { }

        /// <summary>
        /// This string overload matches on GID; the int overload below matches on EmployeeNo.
        /// </summary>
        public Result Read(EmployeeInfo employee, string guid)
        {
            return this.Read(employee, Elements.EmployeeElements.GID, guid);
        }

        public Result Read(EmployeeInfo employee, int employeeNo)
        {
            return this.Read(employee, Elements.EmployeeElements.EmployeeNo, employeeNo);
        }

        public Result ReadAllActive(List<EmployeeInfo> employees)
        {
            return this.ReadAll(employees, Elements.EmployeeElements.Archived, 0);
        }
    }
}
