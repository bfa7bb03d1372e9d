/*
 * Checks that the Business configuration manager reads and writes two config files. Both static
 * config paths are pointed at copies in a fresh temporary folder before any manager exists, so the
 * test works only on those copies. The test loads the settings, changes three of them and saves.
 * It then reads the DAL file back through ConfigurationManager and through a second manager
 * instance.
 */
using System.Configuration;
using System.IO;
using Galbemex.Business.Synchronizer.ConfigExtensions;
using Xunit;

namespace BusinessDal.Tests
{
    public class ConfiguratorBackEndTests
    {
        private static readonly string TestFolder = Path.GetDirectoryName(typeof(ConfiguratorBackEndTests).Assembly.Location);

        [Fact]
        public void SavedSettingsReachTheDalConfigAndTheEngineConfig()
        {
            // A GUID-named folder keeps each run's files apart from every other run's.
            string folder = Path.Combine(Path.GetTempPath(), "bizdal-cfg-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            DalConfiguratation.ConfigurationName = Path.Combine(folder, "Galbemex.Business.DAL.WCF.SelfHostConsole.exe.config");
            SynchronizerConfiguration.ConfigurationName = Path.Combine(folder, "Galbemex.Business.Synchronizer.Engine.exe.config");
            File.Copy(Path.Combine(TestFolder, "Galbemex.Business.DAL.WCF.SelfHostConsole.exe.config"), DalConfiguratation.ConfigurationName);
            // The engine config starts minimal, with log level Info and an empty email, so the
            // Warning and Graph values read back later can only have come from Save.
            File.WriteAllText(SynchronizerConfiguration.ConfigurationName, "<configuration><VBusEngine loglevel=\"Info\" /><ExchangeAgent email=\"\" /></configuration>");

            var manager = new GalbemexBusinessConfigurationManager();
            manager.Load();
            // The shipped DAL config's database name is the starting value, which shows that Load
            // read the copied file.
            Assert.Equal("GalbemexBusiness.db3", manager.CustomerDB);
            manager.CustomerDB = "Customer.db3";
            manager.LoggingLevel = "Warning";
            manager.EwsAliasMethod = "Graph";
            manager.Save();

            // Reads the DAL file by its app setting keys, without the manager, to prove that Save
            // wrote the values there.
            var dal = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = DalConfiguratation.ConfigurationName }, ConfigurationUserLevel.None);
            Assert.Equal("Customer.db3", dal.AppSettings.Settings["VBExchangeSyncCustomerDB"].Value);
            Assert.Equal("Warning", dal.AppSettings.Settings["VBExchangeSyncLoggingLevel"].Value);
            // A fresh instance shows the values persist in the files and not just in the first
            // manager's memory.
            var reloaded = new GalbemexBusinessConfigurationManager();
            reloaded.Load();
            Assert.Equal("Warning", reloaded.LoggingLevel);
            Assert.Equal("Graph", reloaded.EwsAliasMethod);
            Directory.Delete(folder, true);
        }
    }
}
