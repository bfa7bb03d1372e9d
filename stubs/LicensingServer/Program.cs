// Start of the licensing web service stand-in (see RefusingLicensingServer.cs): listens on the
// address in appSettings "ListenPrefix" (or the first argument) until standard input closes.
using System;
using System.Configuration;

namespace LicensingServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["ListenPrefix"];
            using (RefusingLicensingServer server = new RefusingLicensingServer(prefix))
            {
                server.Start();
                Console.WriteLine("Licensing server stand-in listening on " + prefix + " (refuses every request)");
                Console.ReadLine();
            }
        }
    }
}
