namespace LorvoNo.Synchronizer.Core.Business.Synchronizer.Configuration
{
	using System.Configuration;

	/// <summary>
	/// The engine's section. The engine finds it by type, so the section name is free: the CRM
	/// configurator writes it as EvleVikEngine, the Business one as VBusEngine. Every value is
	/// optional and read as a string; the engine parses and defaults them.
	/// </summary>
	public class EngineConfigurationSection : ConfigurationSection
	{
		[ConfigurationProperty("loglevel", IsRequired = false)]
		public string LogLevel
		{
			get { return (string)this["loglevel"]; }
		}

		[ConfigurationProperty("daysInPast", IsRequired = false)]
		public string DaysInPast
		{
			get { return (string)this["daysInPast"]; }
		}

		[ConfigurationProperty("daysInFuture", IsRequired = false)]
		public string DaysInFuture
		{
			get { return (string)this["daysInFuture"]; }
		}

		/// <summary>Time of day of the daily housekeeping, e.g. 02:00</summary>
		[ConfigurationProperty("houseKeeping", IsRequired = false)]
		public string HouseKeeping
		{
			get { return (string)this["houseKeeping"]; }
		}

		[ConfigurationProperty("houseKeepingDisableOnStartup", IsRequired = false)]
		public string HouseKeepingDisableOnStartup
		{
			get { return (string)this["houseKeepingDisableOnStartup"]; }
		}

		/// <summary>Journal file of the message queue</summary>
		[ConfigurationProperty("journal", IsRequired = false)]
		public string Journal
		{
			get { return (string)this["journal"]; }
		}

		/// <summary>Journal file of the id mappings</summary>
		[ConfigurationProperty("idMapper", IsRequired = false)]
		public string IdMapper
		{
			get { return (string)this["idMapper"]; }
		}

		/// <summary>Type name of the IUserConfigurationProvider</summary>
		[ConfigurationProperty("userConfigurationProvider", IsRequired = false)]
		public string UserConfigurationProvider
		{
			get { return (string)this["userConfigurationProvider"]; }
		}

		[ConfigurationProperty("userConfigurationPath", IsRequired = false)]
		public string UserConfigurationPath
		{
			get { return (string)this["userConfigurationPath"]; }
		}

		[ConfigurationProperty("agents", IsRequired = false)]
		[ConfigurationCollection(typeof(EngineAgentConfigurationElement))]
		public EngineAgentConfigurationElementCollection Agents
		{
			get { return (EngineAgentConfigurationElementCollection)this["agents"]; }
		}

		[ConfigurationProperty("mappings", IsRequired = false)]
		[ConfigurationCollection(typeof(EngineMappingConfigurationElement))]
		public EngineMappingConfigurationElementCollection Mappings
		{
			get { return (EngineMappingConfigurationElementCollection)this["mappings"]; }
		}

		[ConfigurationProperty("transformationLibraries", IsRequired = false)]
		[ConfigurationCollection(typeof(EngineTransformationLibraryConfigurationElement))]
		public EngineTransformationLibraryConfigurationElementCollection TransformationLibraries
		{
			get { return (EngineTransformationLibraryConfigurationElementCollection)this["transformationLibraries"]; }
		}
	}
}
