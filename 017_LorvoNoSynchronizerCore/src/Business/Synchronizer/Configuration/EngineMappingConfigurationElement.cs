/*
 * Reads one entry of the engine section's mappings list: three required strings name the source
 * agent, the destination agent and the message type, and three optional strings choose the
 * workflow. The collection keys each entry on all three required values together. So the same
 * source and destination may appear several times with different message types, but two entries
 * that agree on all three share one key.
 */
namespace LorvoNo.Synchronizer.Core.Business.Synchronizer.Configuration
{
	using System.Configuration;

	/// <summary>
	/// Messages of one type from the source agent to the destination agent. The workflow is the
	/// static property MappingName of the type MappingCatalog, or else the file MappingFile.
	/// </summary>
	public class EngineMappingConfigurationElement : ConfigurationElement
	{
		[ConfigurationProperty("source", IsRequired = true)]
		public string Source
		{
			get { return (string)this["source"]; }
		}

		[ConfigurationProperty("destination", IsRequired = true)]
		public string Destination
		{
			get { return (string)this["destination"]; }
		}

		[ConfigurationProperty("messageType", IsRequired = true)]
		public string MessageType
		{
			get { return (string)this["messageType"]; }
		}

		[ConfigurationProperty("mappingCatalog", IsRequired = false)]
		public string MappingCatalog
		{
			get { return (string)this["mappingCatalog"]; }
		}

		[ConfigurationProperty("mappingName", IsRequired = false)]
		public string MappingName
		{
			get { return (string)this["mappingName"]; }
		}

		[ConfigurationProperty("mappingFile", IsRequired = false)]
		public string MappingFile
		{
			get { return (string)this["mappingFile"]; }
		}
	}

	public class EngineMappingConfigurationElementCollection : ConfigurationElementCollection
	{
		protected override ConfigurationElement CreateNewElement()
		{
			return new EngineMappingConfigurationElement();
		}

		protected override object GetElementKey(ConfigurationElement element)
		{
			EngineMappingConfigurationElement mapping = (EngineMappingConfigurationElement)element;
			// Example: source A, destination B and message type Order give the key A->B:Order.
			return mapping.Source + "->" + mapping.Destination + ":" + mapping.MessageType;
		}
	}
}
