using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml.Linq;
using CalbeNia.Process.Common.Information;
using Galbemex.Business.Configuration;
using Galbemex.Business.Configuration.Persistence;
using Galbemex.Business.DAL.WCF.Business;
using LorvoNo.Synchronizer.Core.Business.Synchronizer;
using LorvoNo.Synchronizer.Core.Synchronizer;
using Microsoft.Exchange.WebServices.Data;
using Mono.Data.Sqlite;

namespace BusinessSync.Tests
{
    /// <summary>
    /// The Business synchronizer as 004 runs it, from 004's shipped config: the Business DAL service
    /// hosted on 127.0.0.1 over its own database, the Exchange agent over the EWS stand-in's store, and
    /// the employee Ann (associate 1) linked to the mailbox ann@example.com. Ann handles the customer
    /// Acme (2), whose contact person is Per (3).
    /// </summary>
    public sealed class SyncFixture : IDisposable
    {
        public const string Mailbox = "ann@example.com";

        public readonly string Dir = Path.Combine(Path.GetTempPath(), "bizsync-" + Guid.NewGuid().ToString("N"));
        public readonly SynchronizerEngine Engine = new SynchronizerEngine();
        public readonly ServiceHost DalHost;

        public SyncFixture()
        {
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("EWS_STORE", Path.Combine(Dir, "ews"));
            // The mailboxes of the Exchange server: the engine's account (as its config ships) and Ann's.
            ExchangeMailboxes.Create(Path.Combine(Dir, "ews"), "sync@example.com", "Synchronizer", "secret", "ann@example.com", "Ann", "ann-pw");
            // The agents' own files (EWS sync states) go to the user's data folder: one of this run.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Dir, "data"));

            int port = Loopback.FreePort();
            string address = "http://127.0.0.1:" + port + "/GalbemexBusinessDALWCFService";
            ProcessManagementInformation.StartupContext = new ProcessManagementStartupContext(
                new Dictionary<string, string> { { "AppConfigPath", EngineConfig(address) } });
            // The service reads its settings from the same config.
            SynchronizerConfigurationHelper.Load();

            DalHost = new ServiceHost(new GalbemexBusinessDALWCFService());
            DalHost.AddServiceEndpoint(typeof(IGalbemexBusinessDALWCFService), WsHttpWithoutSecurity(), address);
            DalHost.Open();

            ExecuteSql(
                "INSERT INTO Associate (AssociateNo, Name, EMail, EmployeeNo) VALUES (1, 'Ann', 'ann@example.com', 1);" +
                "INSERT INTO Associate (AssociateNo, Name, Phone, Responsible) VALUES (2, 'Acme', '22 00 00 00', 1);" +
                "INSERT INTO Associate (AssociateNo, Name, EMail, ContactFor, Address1, Address2, PostalCode, PostalArea, Phone) " +
                "VALUES (3, 'Per', 'per@acme.example', 2, 'Storgata 1', 'Bygg B', '0155', 'Oslo', '22 00 00 01');");

            // The link the configurator (021) saves: Ann's mailbox, enabled, with appointments.
            string links = Path.Combine(Dir, "mappeduseraccounts.db3");
            GalbemexConfigCollection configs = ConfigurationStorage.Open(ConfigurationStorage.ProviderType.SQLite, links);
            configs.Items.Add(new GalbemexConfigItem { AssociateId = 1, Enabled = true, UserName = "Ann", ExchangeBox = Mailbox, ExchangeBoxDisplayName = "Ann", EMail = Mailbox, ActivityLogginEnabled = true });
            ConfigurationStorage.Save(configs, links);

            // Mono's WCF finds a configured contract by name through the types of every loaded
            // assembly, and marks each assembly searched before reading its types; the test host
            // holds one whose types don't load, so the first lookup fails once.
            try
            {
                new Galbemex.Business.Configuration.Manager.GalbemexService.GalbemexBusinessDALWCFServiceClient().Close();
            }
            catch (System.Reflection.ReflectionTypeLoadException)
            {
            }

            Engine.StartFromAppConfig();
        }

        /// <summary>
        /// 004's config with the files of this run, the DAL's address, and the DAL service's own
        /// settings (its database in this run's folder).
        /// </summary>
        private string EngineConfig(string address)
        {
            string bin = Path.GetDirectoryName(typeof(SyncFixture).Assembly.Location);
            XDocument config = XDocument.Load(Path.Combine(bin, "engine.exe.config"));
            XElement engine = config.Root.Element("VBusEngine");
            engine.SetAttributeValue("loglevel", "Debug");
            engine.SetAttributeValue("journal", Path.Combine(Dir, "journal.db3"));
            engine.SetAttributeValue("idMapper", Path.Combine(Dir, "idmapper.db3"));
            engine.SetAttributeValue("userConfigurationPath", Path.Combine(Dir, "mappeduseraccounts.db3"));
            foreach (XElement library in engine.Element("transformationLibraries").Elements("add"))
            {
                library.SetAttributeValue("assembly", Path.Combine(bin, (string)library.Attribute("assembly")));
            }
            foreach (XElement endpoint in config.Root.Element("system.serviceModel").Element("client").Elements("endpoint"))
            {
                endpoint.SetAttributeValue("address", address);
            }
            config.Root.Add(new XElement("appSettings",
                new XElement("add", new XAttribute("key", "VBExchangeSyncSQLLocation"), new XAttribute("value", Dir)),
                new XElement("add", new XAttribute("key", "VBExchangeSyncCustomerDB"), new XAttribute("value", "GalbemexBusiness.db3"))));

            string path = Path.Combine(Dir, "Galbemex.Business.Synchronizer.Engine.exe.config");
            config.Save(path);
            return path;
        }

        private static Binding WsHttpWithoutSecurity()
        {
            return new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8), new HttpTransportBindingElement());
        }

        /// <summary>
        /// The DAL host stays open: the VBus agent's mutation thread has no stop and ends the process
        /// once the DAL is gone for good.
        /// </summary>
        public void Dispose()
        {
            Engine.Stop();
        }

        /// <summary>
        /// Changes the Business database directly, as the ERP itself does.
        /// </summary>
        public void ExecuteSql(string sql, params object[] values)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(Dir, "GalbemexBusiness.db3")))
            {
                connection.Open();
                using (var command = new SqliteCommand(sql, connection))
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        command.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
                    }
                    command.ExecuteNonQuery();
                }
            }
        }

        public List<Dictionary<string, object>> QuerySql(string sql)
        {
            var rows = new List<Dictionary<string, object>>();
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(Dir, "GalbemexBusiness.db3")))
            {
                connection.Open();
                using (var command = new SqliteCommand(sql, connection))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(Enumerable.Range(0, reader.FieldCount).ToDictionary(reader.GetName, reader.GetValue));
                    }
                }
            }
            return rows;
        }

        public ExchangeService AnnsMailbox()
        {
            return new ExchangeService(ExchangeVersion.Exchange2010_SP2) { Credentials = new WebCredentials(Mailbox, "ann-pw"), ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, Mailbox) };
        }

        public List<Appointment> Appointments(string subject)
        {
            return AnnsMailbox().FindAppointments(WellKnownFolderName.Calendar, new CalendarView(DateTime.Today.AddDays(-10), DateTime.Today.AddDays(20)))
                .Where(a => a.Subject != null && a.Subject.StartsWith(subject)).ToList();
        }

        public Contact Contact(string displayName)
        {
            var service = AnnsMailbox();
            return service.FindItems(WellKnownFolderName.Contacts, null, new ItemView(100))
                .Select(i => Microsoft.Exchange.WebServices.Data.Contact.Bind(service, i.Id, new PropertySet(BasePropertySet.FirstClassProperties)))
                .FirstOrDefault(c => c.DisplayName == displayName);
        }
    }
}
