using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace CrmDalService.Tests
{
    /// <summary>
    /// A second AppDomain of the test, reading its settings from its own config file, as a program
    /// reads its exe.config.
    /// </summary>
    internal sealed class TestDomain : IDisposable
    {
        private readonly string configFile;

        public AppDomain Domain { get; private set; }

        /// <summary>The test's output folder, where the program's assemblies and files are.</summary>
        public static readonly string Directory = Path.GetDirectoryName(typeof(TestDomain).Assembly.Location);

        public TestDomain(string configText)
        {
            configFile = Path.Combine(Path.GetTempPath(), "crmdal-" + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(configFile, configText);
            var setup = new AppDomainSetup
            {
                ApplicationBase = Directory,
                ConfigurationFile = configFile
            };
            Domain = AppDomain.CreateDomain("crmdal-test", null, setup);
        }

        public T Create<T>() where T : MarshalByRefObject
        {
            return (T)Domain.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        /// <summary>
        /// The domain stays loaded: Mono 6.8 crashes the test host when it unloads a domain that
        /// hosted WCF. Its services are closed by the tests.
        /// </summary>
        public void Dispose()
        {
            File.Delete(configFile);
        }
    }
}
