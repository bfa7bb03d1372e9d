/*
 * Loads the synchronizer configuration, then hosts the exchange synchronizer configuration service
 * over WCF until a console line is read. The nested class answers configuration section lookups
 * from a Configuration object supplied to its constructor.
 */
namespace Galbemex.Business.Configuration.Host
{
    using System;
    using System.Configuration;
    using System.Configuration.Internal;
    using System.ServiceModel;
    using LorvoNo.Synchronizer.Core.Synchronizer;
    using Service.Business;

    /// <summary>
    /// Contains methods providing main application functionality.
    /// </summary>
    internal class Program
    {
        private static void Main(string[] args)
        {
            // Runs before the host is built so the configuration is in place before the service
            // opens.
            SynchronizerConfigurationHelper.Load();

            var serviceHost = new ServiceHost(typeof(GalbemexBusinessExchangeSynchronizerConfigurationService));
            serviceHost.Open();
            Console.WriteLine("Running host");

            // Blocks on console input to keep the process and the open host alive.
            Console.ReadLine();
        }

        public class OverridenConfigurationSystem : IInternalConfigSystem
        {
            protected Configuration config;
            /// <summary>
            /// Every lookup is delegated to the held Configuration object.
            /// </summary>
            public object GetSection(string configKey)
            {
                return config.GetSection(configKey);
            }

            /// <summary>
            /// Left empty because sections are read from the held object on each call.
            /// </summary>
            public void RefreshConfig(string sectionName)
            {
            }

            public bool SupportsUserConfig
            {
                get { return false; }
            }

            public OverridenConfigurationSystem(Configuration config)
            {
                this.config = config;
            }
        }
    }
}
