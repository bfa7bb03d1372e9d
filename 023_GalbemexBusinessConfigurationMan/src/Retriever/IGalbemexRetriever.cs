/*
 * Supplies the config items the manager merges by AssociateId, and its product list.
 */
using System.Collections.Generic;

namespace Galbemex.Business.Configuration.Manager.Retriever
{
    public interface IGalbemexRetriever
    {
        IList<GalbemexConfigItem> GetItems();
        IList<GalbemexProduct> GetProducts();
    }
}
