namespace LorvoNo.Synchronizer.Core.Business.Synchronizer.Configuration
{
	using System.Configuration;

	/// <summary>
	/// An assembly whose transformations the workflows may call; a bare file name is looked up
	/// beside the program.
	/// </summary>
	public class EngineTransformationLibraryConfigurationElement : ConfigurationElement
	{
		[ConfigurationProperty("assembly", IsRequired = true, IsKey = true)]
		public string Assembly
		{
			get { return (string)this["assembly"]; }
		}
	}

	public class EngineTransformationLibraryConfigurationElementCollection : ConfigurationElementCollection
	{
		protected override ConfigurationElement CreateNewElement()
		{
			return new EngineTransformationLibraryConfigurationElement();
		}

		protected override object GetElementKey(ConfigurationElement element)
		{
			return ((EngineTransformationLibraryConfigurationElement)element).Assembly;
		}
	}
}
