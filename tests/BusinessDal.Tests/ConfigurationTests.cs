/*
 * Tests the business configuration manager against a DAL host and over .NET remoting. The first
 * test seeds associates in a DalHost database, copies the configuration host's exe.config with its
 * DAL address swapped for the host's, and runs two refreshes in a separate AppDomain through a
 * MarshalByRefObject worker. It checks that ERP changes come through and that the Enabled flags
 * saved locally stay. The second test publishes the manager as a remoting singleton on a free
 * loopback TCP port, connects it to a temporary SQLite file, seeds that file and reads users and
 * products back through the proxy.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;
using Galbemex.Business.Configuration.Manager;
using Galbemex.Business.Configuration.Manager.Retriever;
using Galbemex.Business.DAL.ConfigExtensions;
using Galbemex.Synchronizer.Configurator.Contracts.Business;
using Mono.Data.Sqlite;
using Xunit;

namespace BusinessDal.Tests
{
    public class ConfigurationTests
    {
        private static readonly string TestFolder = Path.GetDirectoryName(typeof(ConfigurationTests).Assembly.Location);

        /// <summary>
        /// Runs the configuration manager in a domain of its own, configured by the configuration
        /// host's (009) exe.config with its DAL client pointed at the test's DAL host.
        /// </summary>
        public class ConfigurationDomainWorker : MarshalByRefObject
        {
            /// <summary>
            /// Refreshes the store at path, sets Enabled on the items whose AssociateId equals
            /// enableAssociateId, saves, and returns one "id name email enabled" string per item.
            /// Passing 0 enables nothing, so any True in that call's result comes from an earlier
            /// save.
            /// </summary>
            public string[] UpdateFromGalbemex(string path, int enableAssociateId)
            {
                GalbemexConfigManager manager = new GalbemexConfigManager(path, new WebserviceGalbemexRetriever());
                manager.UpdateFromGalbemex();
                foreach (var item in manager.Configs.Items.Where(x => x.AssociateId == enableAssociateId))
                    item.Enabled = true;
                manager.Save();
                return manager.Configs.Items.Select(x => x.AssociateId + " " + x.UserName + " " + x.EMail + " " + x.Enabled).ToArray();
            }
        }

        [Fact]
        public void RetrieverFillsConfigItemsFromTheDalsEmployees()
        {
            using (DalHost host = new DalHost())
            {
                host.CreateClient().EventQueueGetCount();
                host.ExecuteSql("INSERT INTO Associate (AssociateNo, Name, EMail, EmployeeNo) VALUES (1, 'Kari', 'kari@example.com', 101), (2, 'Ola', 'ola@example.com', 102);" +
                    "INSERT INTO Associate (AssociateNo, Name, Responsible) VALUES (3, 'Acme', 1);");

                string configFile = Path.Combine(host.Folder, "configuration-host.config");
                // Only the DAL endpoint address changes; the rest of the configuration host's
                // settings are used as they are.
                File.WriteAllText(configFile, File.ReadAllText(Path.Combine(TestFolder, "Galbemex.Business.Configuration.Host.exe.config"))
                    .Replace("http://127.0.0.1:8766/GalbemexBusinessDALWCFService", host.Address));
                // The new domain reads the rewritten file as its configuration, and its
                // ApplicationBase is the test folder, so it loads the same assemblies as the test.
                AppDomain domain = AppDomain.CreateDomain("bizdal-configuration", null, new AppDomainSetup { ApplicationBase = TestFolder, ConfigurationFile = configFile });
                try
                {
                    var worker = (ConfigurationDomainWorker)domain.CreateInstanceAndUnwrap(typeof(ConfigurationDomainWorker).Assembly.FullName, typeof(ConfigurationDomainWorker).FullName);
                    string store = Path.Combine(host.Folder, "mappeduseraccounts.db3");

                    // Associate 3 has no EmployeeNo and no email, and neither result contains it.
                    // Ola is True only because 2 was passed.
                    Assert.Equal(new[] { "1 Kari kari@example.com False", "2 Ola ola@example.com True" }, worker.UpdateFromGalbemex(store, 2));

                    // A later refresh takes the ERP's new name and keeps the local settings.
                    host.ExecuteSql("UPDATE Associate SET Name = 'Ola Hansen' WHERE AssociateNo = 2");
                    // Ola keeps True although 0 was passed this time, while the name is taken from
                    // the updated row.
                    Assert.Equal(new[] { "1 Kari kari@example.com False", "2 Ola Hansen ola@example.com True" }, worker.UpdateFromGalbemex(store, 0));
                }
                finally
                {
                    // Unloading in finally drops the domain even when an assertion fails.
                    AppDomain.Unload(domain);
                }
            }
        }

        [Fact]
        public void ManagerListsUsersOverRemotingAndRefusesActivation()
        {
            int port = Loopback.FreePort();
            IDictionary props = new Hashtable();
            props["port"] = port;
            props["name"] = "bizdal-test";
            BinaryServerFormatterSinkProvider serverProvider = new BinaryServerFormatterSinkProvider();
            // Low is the stricter deserialization level of the binary formatter for incoming
            // calls.
            serverProvider.TypeFilterLevel = TypeFilterLevel.Low;
            TcpChannel channel = new TcpChannel(props, new BinaryClientFormatterSinkProvider(), serverProvider);
            ChannelServices.RegisterChannel(channel, false);
            // A GUID in the name gives each run a database file of its own.
            string database = Path.Combine(Path.GetTempPath(), "bizdal-" + Guid.NewGuid().ToString("N") + ".db3");
            try
            {
                // Singleton makes every call on the proxy below reach the same manager instance.
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(GalbemexBusinessConfigurationManager), "Manager", WellKnownObjectMode.Singleton);
                IBusinessManager manager = (IBusinessManager)Activator.GetObject(typeof(IBusinessManager), "tcp://127.0.0.1:" + port + "/Manager");

                // The tables the following inserts write to must exist once Connect has run with
                // this database path.
                manager.Connect("", "", "", "", "", database, "", "");
                using (SqliteConnection connection = new SqliteConnection("Data Source=" + database))
                {
                    connection.Open();
                    new SqliteCommand("INSERT INTO Associate (AssociateNo, Name, EMail, EmployeeNo) VALUES (1, 'Kari', 'kari@example.com', 101);" +
                        "INSERT INTO Associate (AssociateNo, Name) VALUES (2, 'Acme'); INSERT INTO Product VALUES ('100', 'Consulting')", connection).ExecuteNonQuery();
                }

                // Single fails unless exactly one user comes back. Acme, without an EmployeeNo, is
                // not one of them.
                IBusinessUser user = manager.GetUsers().Single();
                Assert.Equal(1, user.Id);
                Assert.Equal("Kari", user.DisplayName);
                Assert.Equal("kari@example.com", user.Email);
                Assert.Equal("100", manager.GetProducts().Single().Id);
                Assert.Throws<ApplicationException>(() => manager.Activate("1", "key", "Standard"));
            }
            finally
            {
                // Unregistering frees the port and the channel name for later tests, and the file
                // is deleted even if an assertion failed.
                ChannelServices.UnregisterChannel(channel);
                File.Delete(database);
            }
        }
    }
}
