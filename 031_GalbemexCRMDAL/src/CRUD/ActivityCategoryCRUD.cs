/*
 * Reads and writes activity category rows through GenericCRUD and adds no behavior of its own.
 */
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.Entities;

namespace Galbemex.CRM.DAL.CRUD
{
    public class ActivityCategoryCRUD : GenericCRUD<ActivityCategoryInfo>
    {
        public ActivityCategoryCRUD(GalbemexCRMContext context) : base(context) { }
    }
}
