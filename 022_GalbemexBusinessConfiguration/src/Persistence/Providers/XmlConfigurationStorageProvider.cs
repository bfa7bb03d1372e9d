using System.IO;
using System.Xml.Serialization;

namespace Galbemex.Business.Configuration.Persistence.Providers
{
    /// <summary>
    /// Wraps access to file system configuration file.
    /// </summary>
    public class XmlConfigurationStorageProvider : IConfigurationStorageProvider
    {
        public void Save(GalbemexConfigCollection collection, string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(GalbemexConfigCollection));
            // StreamWriter overwrites any existing file at path and throws if the directory does
            // not exist.
            using (TextWriter writer = new StreamWriter(path))
            {
                serializer.Serialize(writer, collection);
                writer.Close();
            }
        }

        public GalbemexConfigCollection Open(string path)
        {
            GalbemexConfigCollection collection;
            // A missing file is not an error: the caller gets an empty collection, which the next
            // Save writes out.
            if (File.Exists(path))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(GalbemexConfigCollection));
                using (TextReader textReader = new StreamReader(path))
                {
                    // Throws InvalidOperationException when the file exists but does not hold a
                    // valid GalbemexConfigCollection document.
                    collection = (GalbemexConfigCollection)serializer.Deserialize(textReader);
                    textReader.Close();
                }
            }
            else
                // If no file found - create a new collection
                collection = new GalbemexConfigCollection();
            return collection;
        }
    }
}
