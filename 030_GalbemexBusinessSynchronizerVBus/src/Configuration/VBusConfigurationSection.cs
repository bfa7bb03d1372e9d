/*
 * Reads and writes the optional defaultProductId attribute of this configuration section as a
 * string, through the section's indexer.
 */
using System;
using System.Configuration;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Configuration
{
    public class VBusConfigurationSection : ConfigurationSection
    {
        [ConfigurationProperty("defaultProductId", IsRequired = false)]
        public String DefaultProductId
        {
            get { return this["defaultProductId"].ToString(); }
            set { this["defaultProductId"] = value; }
        }
    }
}
