/*
 * Keeps a configuration collection in step with items from a retriever and writes it to storage.
 * UpdateFromGalbemex merges retrieved items into Configs by AssociateId, then saves to ConfigPath.
 */
using System.Collections.Generic;
using Galbemex.Business.Configuration.Manager.Retriever;
using Galbemex.Business.Configuration.Persistence;

namespace Galbemex.Business.Configuration.Manager
{
    public class GalbemexConfigManager
    {
        public string ConfigPath { get; protected set; }
        public GalbemexConfigCollection Configs { get; protected set; }
        public IGalbemexRetriever Retriever { get; protected set; }

        #region Constructor(s)
        public GalbemexConfigManager(string configPath, IGalbemexRetriever retriever)
            : this(ConfigurationStorage.Open(ConfigurationStorage.ProviderType.BinaryProvider, configPath), retriever)
        {
            // Runs after the chained constructor has set Configs and Retriever; the other
            // constructor leaves ConfigPath null.
            this.ConfigPath = configPath;
        }
        public GalbemexConfigManager(GalbemexConfigCollection configs, IGalbemexRetriever retriever)
        {
            this.Configs = configs;
            this.Retriever = retriever;
        }
        #endregion

        public void UpdateFromGalbemex()
        {
            IList<GalbemexConfigItem> items = this.Retriever.GetItems();
            foreach (GalbemexConfigItem item in items)
            {
                // Find returns the first match, so with duplicate AssociateIds only the earliest
                // stored item is updated.
                var galbemexCfg = this.Configs.Items.Find(x => x.AssociateId == item.AssociateId);
                if (galbemexCfg != null)
                {
                    galbemexCfg.UpdateFromGalbemex(item);
                }
                else
                {
                    // Unmatched items are added as the retrieved objects themselves.
                    this.Configs.Items.Add(item);
                }
            }
            // Saves once after the whole merge, even when nothing changed.
            this.Save();
        }

        public IList<GalbemexProduct> GetProducts()
        {
            return this.Retriever.GetProducts();
        }

        public void Save()
        {
            ConfigurationStorage.Save(Configs, ConfigPath);
        }
    }
}
