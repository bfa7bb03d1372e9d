/*
 * Exposes configuration items and products from one GalbemexConfigManager as a WCF service. The
 * constructor builds the manager from the "mappeduseraccounts.db3" configuration path and a
 * WebserviceGalbemexRetriever. Reads call UpdateFromGalbemex before returning Configs.Items, and
 * writes apply UpdateItem and then Save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Galbemex.Business.Configuration.Manager;
using Galbemex.Business.Configuration.Manager.Retriever;
using LorvoNo.Synchronizer.Core.Synchronizer;

namespace Galbemex.Business.Configuration.Service.Business
{
    /// <summary>
    /// Single instancing gives every caller one shared service object and Manager. Single
    /// concurrency runs its calls one at a time.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    [ServiceKnownType(typeof(GalbemexConfigItem))]
    public class GalbemexBusinessExchangeSynchronizerConfigurationService : IGalbemexBusinessExchangeSynchronizerConfigurationService
    {
        #region Properties
        /// <summary>
        /// Reference to GalbemexConfigManager
        /// </summary>
        public GalbemexConfigManager Manager { get; set; }
        #endregion

        #region Construct
        public GalbemexBusinessExchangeSynchronizerConfigurationService()
        {
            Manager = new GalbemexConfigManager(
                SynchronizerConfigurationHelper.GetConfigurationPath("mappeduseraccounts.db3", true), new WebserviceGalbemexRetriever());
        }
        #endregion

        #region Public methods

        public IList<GalbemexConfigItem> ConfigurationGetAll()
        {
            // This runs on every request, so each ConfigurationGetAll call first refreshes the
            // manager.
            Manager.UpdateFromGalbemex();
            return Manager.Configs.Items;
        }

        public void ConfigurationUpdateItem(GalbemexConfigItem item)
        {
            Manager.Configs.UpdateItem(item);
            // Save runs only after UpdateItem, so it stores the already-changed Configs.
            Manager.Save();
        }

        public IList<GalbemexProduct> GetProducts()
        {
            return Manager.GetProducts();
        }
        #endregion
    }
}
