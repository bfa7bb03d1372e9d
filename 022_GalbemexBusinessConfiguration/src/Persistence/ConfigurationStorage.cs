/*
 * Routes saving and loading of a configuration collection through one static provider, which is
 * XML by default. Open switches that shared provider before reading, so a later Save writes with
 * whichever type the last Open or Provider assignment chose.
 */
using Galbemex.Business.Configuration.Persistence.Providers;

namespace Galbemex.Business.Configuration.Persistence
{
    /// <summary>
    /// Wraps access to configuration providers.
    /// </summary>
    public static class ConfigurationStorage
    {
        public enum ProviderType
        {
            Xml,
            Journal,

            // The names the callers use for the journal store (a SQLite file).
            SQLite = Journal,
            BinaryProvider = Journal
        }

        private static IConfigurationStorageProvider storageProvider = new XmlConfigurationStorageProvider();

        /// <summary>
        /// Write-only. SQLite and BinaryProvider equal Journal, so they take the Journal case, and
        /// each assignment creates a fresh provider instance.
        /// </summary>
        public static ProviderType Provider 
        {
            set 
            {
                switch (value)
                {
                    case ProviderType.Xml:
                        storageProvider = new XmlConfigurationStorageProvider();
                        break;
                    case ProviderType.Journal:
                        storageProvider = new JournalConfigurationStorageProvider();
                        break;
                }
            }
        }

        public static void Save(GalbemexConfigCollection collection, string path)
        {
            storageProvider.Save(collection, path);
        }

        /// <summary>
        /// The chosen provider stays in place after this returns, and Save then reuses it.
        /// </summary>
        public static GalbemexConfigCollection Open(ProviderType provider, string path)
        {
            Provider = provider;
            return storageProvider.Open(path);
        }
    }

    public interface IConfigurationStorageProvider
    {
        void Save(GalbemexConfigCollection collection, string path);
        GalbemexConfigCollection Open(string path);
    }
}
