namespace LorvoNo.Synchronizer.Core.Business.Synchronizer.Configuration
{
	using System;
	using System.Configuration;

	/// <summary>
	/// One agent: its name (used by the mappings) and the type name of its DataAgent class.
	/// </summary>
	public class EngineAgentConfigurationElement : ConfigurationElement
	{
		[ConfigurationProperty("name", IsRequired = true, IsKey = true)]
		public string Name
		{
			get { return (string)this["name"]; }
		}

		[ConfigurationProperty("type", IsRequired = true)]
		public string Type
		{
			get { return (string)this["type"]; }
		}

		/// <summary>Throws when the type cannot be loaded</summary>
		public Type GetAgentType()
		{
			return System.Type.GetType(this.Type, true);
		}
	}

	public class EngineAgentConfigurationElementCollection : ConfigurationElementCollection
	{
		protected override ConfigurationElement CreateNewElement()
		{
			return new EngineAgentConfigurationElement();
		}

		protected override object GetElementKey(ConfigurationElement element)
		{
			return ((EngineAgentConfigurationElement)element).Name;
		}
	}
}
