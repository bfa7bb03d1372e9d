using System;
using System.Configuration;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.Configuration
{
    /// <summary>
    /// The EvleVikAgent element of the engine's configuration (the configurator writes
    /// priorityMapping). Every setting is optional and read as a string; the agent parses them.
    /// </summary>
    public class EvleVikConfigurationSection : ConfigurationSection
    {
        /// <summary>
        /// CRM priority ids for high, medium and low importance, e.g. "1;2;3".
        /// </summary>
        [ConfigurationProperty("priorityMapping", IsRequired = false)]
        public String PriorityMapping
        {
            get { return (String)this["priorityMapping"]; }
            set { this["priorityMapping"] = value; }
        }

        [ConfigurationProperty("maxRetries", IsRequired = false)]
        public String MaxRetries
        {
            get { return (String)this["maxRetries"]; }
            set { this["maxRetries"] = value; }
        }

        [ConfigurationProperty("synchronizationTime", IsRequired = false)]
        public String SynchronizationTime
        {
            get { return (String)this["synchronizationTime"]; }
            set { this["synchronizationTime"] = value; }
        }

        [ConfigurationProperty("disableUnsupportedNotification", IsRequired = false)]
        public String DisableUnsupportedNotification
        {
            get { return (String)this["disableUnsupportedNotification"]; }
            set { this["disableUnsupportedNotification"] = value; }
        }
    }
}
