/*
 * Contract that loads configuration from a path string and enumerates IUserConfiguration entries.
 */
namespace LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration
{
	using System.Collections.Generic;

	public interface IUserConfigurationProvider
	{
		void LoadConfiguration(string path);

		IEnumerable<IUserConfiguration> GetUsers();
	}
}
