/*
 * Declares a callback that receives a queried IGarsaTixNavigate component.
 */
using SALES_SRVLib;

namespace Galbemex.CRM.DAL.CRUD
{
    public delegate void QueryResultDelegate(IGarsaTixNavigate comp);
}
