/*
 * Exposes four XML workflow texts embedded in this assembly. Each property access opens its
 * manifest resource again and reads the whole text, so nothing is cached between calls.
 */
using System.IO;

namespace Galbemex.Business.Synchronizer.Messaging.Mappings
{
    /// <summary>
    /// The workflow texts shipped in this assembly (Mappings/*.xml, embedded under their file names).
    /// </summary>
    public static class MappingResources
    {
        public static string ContactsToExchange
        {
            get { return GetText("ContactsToExchange.xml"); }
        }

        public static string AppointmentsToExchange
        {
            get { return GetText("AppointmentsToExchange.xml"); }
        }

        public static string AppointmentsToVBus
        {
            get { return GetText("AppointmentsToVBus.xml"); }
        }

        public static string MailToVBus
        {
            get { return GetText("MailToVBus.xml"); }
        }

        private static string GetText(string name)
        {
            // The resource name is the class's namespace followed by the file name, e.g.
            // "Galbemex.Business.Synchronizer.Messaging.Mappings.MailToVBus.xml". A name that
            // matches no resource gives a null stream, on which the StreamReader constructor
            // throws ArgumentNullException.
            using (var reader = new StreamReader(typeof(MappingResources).Assembly.GetManifestResourceStream(typeof(MappingResources).Namespace + "." + name)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
