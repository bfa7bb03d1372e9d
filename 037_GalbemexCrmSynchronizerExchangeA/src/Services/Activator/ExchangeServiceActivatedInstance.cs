/*
 * Pairs an Exchange service with the configuration it was built from, so the fluent activation
 * steps can pass both along.
 */
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator
{
    public class ExchangeServiceActivatedInstance<T>
        where T : ExchangeServiceBase
    {
        #region Properties

        public T Service { get; set; }

        public ServiceClientConfiguration Config { get; set; }

        #endregion Properties
    }
}
