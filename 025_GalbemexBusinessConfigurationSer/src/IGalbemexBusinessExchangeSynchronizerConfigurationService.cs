/*
 * WCF contract for the three operations the service implements: read all configuration items,
 * update one item, and list products.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace Galbemex.Business.Configuration.Service.Business
{
    [ServiceContract]
    public interface IGalbemexBusinessExchangeSynchronizerConfigurationService
    {
        [OperationContract]
        IList<GalbemexConfigItem> ConfigurationGetAll();

        [OperationContract]
        void ConfigurationUpdateItem(GalbemexConfigItem item);

        [OperationContract]
        IList<GalbemexProduct> GetProducts();

    }
}
