// CalbeNia.Process.Common: the maker's process-management host library (see ProcessManagementInformation).
namespace CalbeNia.Process.Common.Configuration
{
    using System.Configuration;

    /// <summary>
    /// The host's section: the services it launches, each with its own configuration file.
    /// </summary>
    public class ProcessManagementConfigurationSection : ConfigurationSection
    {
        /// <summary>
        /// Read through ConfigurationManager.GetSection; the ConfigurationCollection attribute
        /// names the item type, and CreateNewElement below builds one element for each entry.
        /// </summary>
        [ConfigurationProperty("services", IsDefaultCollection = false)]
        [ConfigurationCollection(typeof(ProcessManagementServiceConfigurationElement))]
        public ProcessManagementServiceConfigurationElementCollection Services
        {
            get { return (ProcessManagementServiceConfigurationElementCollection)this["services"]; }
        }
    }

    public class ProcessManagementServiceConfigurationElementCollection : ConfigurationElementCollection
    {
        protected override ConfigurationElement CreateNewElement()
        {
            return new ProcessManagementServiceConfigurationElement();
        }

        /// <summary>
        /// Entries are keyed by Name, so two services with the same name clash within one
        /// collection.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((ProcessManagementServiceConfigurationElement)element).Name;
        }
    }

    public class ProcessManagementServiceConfigurationElement : ConfigurationElement
    {
        /// <summary>
        /// Required key: it also names the service's AppDomain and is the client id carried by the
        /// service's messages to the host.
        /// </summary>
        [ConfigurationProperty("name", IsRequired = true, IsKey = true)]
        public string Name
        {
            get { return (string)this["name"]; }
        }

        /// <summary>
        /// The service's program file, beside the host's own.
        /// </summary>
        [ConfigurationProperty("assembly", IsRequired = true)]
        public string Assembly
        {
            get { return (string)this["assembly"]; }
        }

        /// <summary>
        /// Optional; when empty the launcher uses the assembly name plus ".config" instead, and
        /// only a non-empty value is passed on as an option.
        /// </summary>
        [ConfigurationProperty("appConfigPath")]
        public string AppConfigPath
        {
            get { return (string)this["appConfigPath"]; }
        }

        /// <summary>
        /// Passed to the service unchanged as the LoggingLevel option when non-empty; nothing here
        /// checks its value.
        /// </summary>
        [ConfigurationProperty("loggingLevel")]
        public string LoggingLevel
        {
            get { return (string)this["loggingLevel"]; }
        }

        /// <summary>
        /// Defaults to false when the attribute is left out, so the bool cast always has a value to
        /// read.
        /// </summary>
        [ConfigurationProperty("enableProcessManagementLogging", DefaultValue = false)]
        public bool EnableProcessManagementLogging
        {
            get { return (bool)this["enableProcessManagementLogging"]; }
        }
    }
}
