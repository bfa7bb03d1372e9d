using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using Galbemex.Business.Synchronizer.VBus.Agent.DALService;
using Mono.Data.Sqlite;

namespace BusinessDal.Tests
{
    /// <summary>
    /// The DAL self host (002) started as a program from a copy of its files, its exe.config pointed
    /// at a free port on 127.0.0.1 and a database file of its own.
    /// </summary>
    internal sealed class DalHost : IDisposable
    {
        private const string Exe = "Galbemex.Business.DAL.WCF.SelfHostConsole.exe";
        private static readonly string[] Files = { Exe, "Galbemex.Business.DAL.WCF.Business.dll", "LorvoNo.Connector.Logging.dll", "GalbemexBusinessDAL.sql" };

        private static readonly string TestFolder = Path.GetDirectoryName(typeof(DalHost).Assembly.Location);

        private readonly Process process;

        public string Folder { get; private set; }
        public string Address { get; private set; }
        public string DatabaseFile { get { return Path.Combine(Folder, "GalbemexBusiness.db3"); } }

        public DalHost()
        {
            Folder = Path.Combine(Path.GetTempPath(), "bizdal-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            foreach (string file in Files)
                File.Copy(Path.Combine(TestFolder, file), Path.Combine(Folder, file));

            Address = "http://127.0.0.1:" + Loopback.FreePort() + "/GalbemexBusinessDALWCFService";
            string config = File.ReadAllText(Path.Combine(TestFolder, Exe + ".config"));
            File.WriteAllText(Path.Combine(Folder, Exe + ".config"), config.Replace("http://127.0.0.1:8766/GalbemexBusinessDALWCFService", Address));

            process = Process.Start(new ProcessStartInfo("mono", Exe)
            {
                WorkingDirectory = Folder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            string line = process.StandardOutput.ReadLine();
            if (line != "Running service")
                throw new InvalidOperationException("DAL host did not start: " + line);
        }

        /// <summary>
        /// The VBus agent's (030) client, on the binding the configs name WSHttpBinding_IGalbemexBusinessDALWCFService:
        /// wsHttp without security, spelled as its elements (Mono's WSHttpBinding leaves an ambient
        /// transaction on the calling thread).
        /// </summary>
        public GalbemexBusinessDALWCFServiceClient CreateClient()
        {
            Binding binding = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8), new HttpTransportBindingElement());
            return new GalbemexBusinessDALWCFServiceClient(binding, new EndpointAddress(Address));
        }

        /// <summary>
        /// Runs SQL on the database file directly, as the ERP itself changes its tables.
        /// </summary>
        public void ExecuteSql(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + DatabaseFile))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                    command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // An empty line ends Console.ReadLine, and the host closes.
            process.StandardInput.WriteLine();
            if (!process.WaitForExit(10000))
                process.Kill();
            Directory.Delete(Folder, true);
        }
    }
}
