/*
 * Builds a configuration manager from a path and a webservice retriever, then on each enumeration
 * refreshes it and yields a user configuration for each enabled item, logging disabled ones. Saves
 * from any user configuration come back through SaveItem. LoadConfiguration must run first, since
 * the manager is unset until then.
 */
using System.Collections.Generic;
using Galbemex.Business.Configuration.Manager.Retriever;
using Galbemex.Business.Configuration.Mapping.UserConfiguration;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Business.Configuration.Manager;
using LorvoNo.Connector.Logging;

namespace Galbemex.Business.Configuration.Mapping
{
    public class GalbemexUserConfigurationProvider : IUserConfigurationProvider
    {
        protected GalbemexConfigManager manager;

        #region IUserConfigurationProvider
        public void LoadConfiguration(string path)
        {
            // Each call replaces the manager, so state from an earlier load is dropped.
            manager = new GalbemexConfigManager(path, new WebserviceGalbemexRetriever());
        }

        public IEnumerable<IUserConfiguration> GetUsers()
        {
            // GetUsers is an iterator, so this refresh runs only when enumeration starts, and
            // again on every new enumeration.
            manager.UpdateFromGalbemex();

            foreach (GalbemexConfigItem item in manager.Configs.Items)
            {
                if (item.Enabled)
                {
                    // Passing this lets the wrapper save through SaveItem.
                    yield return new GalbemexUserConfiguration(this, item);
                }
                else
                {
                    Logger.LogMethod(LoggingLevel.INFORMATION, "User is disabled: " + item.ExchangeBoxDisplayName + " (" + item.AssociateId + ")");
                }
            }
        }
        #endregion

        /// <summary>
        /// Directly updates an item in the configuration manager
        /// </summary>
        public void SaveItem(GalbemexConfigItem item)
        {
            manager.Configs.UpdateItem(item);
            // The item is updated in memory first and only then persisted.
            manager.Save();
        }
    }
}
