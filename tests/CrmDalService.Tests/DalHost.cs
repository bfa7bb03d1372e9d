using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.CRUD;
using Galbemex.CRM.DAL.WCF;

namespace CrmDalService.Tests
{
    /// <summary>
    /// The DAL host's shipped config, with the service endpoint and the licensing service moved to
    /// ports of the test, and a fresh CRM database (the stand-in's installation data) per instance.
    /// </summary>
    internal sealed class DalHost : IDisposable
    {
        private readonly string directory = Path.Combine(Path.GetTempPath(), "crmdal-" + Guid.NewGuid().ToString("N"));

        public int Port { get; private set; }
        public string Address { get { return "net.tcp://127.0.0.1:" + Port + "/GalbemexCRMDalService"; } }
        public string DatabasePath { get { return Path.Combine(directory, "SalesServer.sqlite"); } }
        public TestDomain Domain { get; private set; }

        public DalHost(string licensingServiceUrl)
        {
            System.IO.Directory.CreateDirectory(directory);
            File.Copy(Path.Combine(TestDomain.Directory, "SalesServer.sql"), Path.Combine(directory, "SalesServer.sql"));
            Port = Loopback.FreePort();
            var config = XDocument.Load(Path.Combine(TestDomain.Directory, "Galbemex.CRM.DAL.WCF.Host.exe.config"));
            config.Descendants("add").Single(a => (string)a.Attribute("key") == "Galbemex.Licensing.Client.LicensingServiceUrl").SetAttributeValue("value", licensingServiceUrl);
            XElement endpoint = config.Descendants("endpoint").Single();
            endpoint.SetAttributeValue("address", ((string)endpoint.Attribute("address")).Replace(":8765/", ":" + Port + "/"));
            Domain = new TestDomain(config.ToString());
        }

        public IGalbemexCRMDalService Connect()
        {
            var binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
            return new ChannelFactory<IGalbemexCRMDalService>(binding, new EndpointAddress(Address)).CreateChannel();
        }

        public void Dispose()
        {
            Domain.Dispose();
            System.IO.Directory.Delete(directory, true);
        }
    }

    /// <summary>
    /// Runs in the DAL host's domain, reading that domain's config as the host does.
    /// </summary>
    public class DalHostRunner : MarshalByRefObject
    {
        private ServiceHost host;

        /// <summary>
        /// Starts the DAL host program itself (034), licence check and all.
        /// </summary>
        public void RunProgram(string databasePath)
        {
            SALES_SRV.SalesServerComponent.DatabasePath = databasePath;
            AppDomain.CurrentDomain.ExecuteAssembly(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Galbemex.CRM.DAL.WCF.Host.exe"));
        }

        public void UseDatabase(string databasePath)
        {
            SALES_SRV.SalesServerComponent.DatabasePath = databasePath;
        }

        /// <summary>
        /// Hosts the service as the program does, but begins behind the licence check: the test
        /// builds the service's CRM context and CRUDs itself instead of running its constructor.
        /// </summary>
        public void HostBehindLicenceCheck(string databasePath)
        {
            SALES_SRV.SalesServerComponent.DatabasePath = databasePath;
            GalbemexCRMContext context = Logon();
            var service = (GalbemexCRMDalService)FormatterServices.GetUninitializedObject(typeof(GalbemexCRMDalService));
            Set(service, "context", context);
            Set(service, "activityCrud", new ActivityCRUD(context));
            Set(service, "activityChangeCrud", new ActivityChangeCRUD(context));
            Set(service, "attendeesChangeCrud", new AttendeesChangeCRUD(context));
            Set(service, "activityCategoryCrud", new ActivityCategoryCRUD(context));
            Set(service, "employeeCrud", new EmployeeCRUD(context));
            host = new ServiceHost(service);
            // Mono's ServiceHost.Open leaves an ambient transaction on the thread that opens it, which
            // would take in the CRM sessions this runner opens later: open it on a thread of its own.
            Exception failure = null;
            var opener = new Thread(() => { try { host.Open(); } catch (Exception ex) { failure = ex; } });
            opener.Start();
            opener.Join();
            if (failure != null)
            {
                throw failure;
            }
        }

        /// <summary>
        /// A CRM user renames an activity in the CRM, in a session of its own.
        /// </summary>
        public void RenameInCrm(string activityGuid, string title)
        {
            CrmActivities.Rename(Logon().Sales, activityGuid, title);
        }

        public void Stop()
        {
            host.Close();
        }

        private static GalbemexCRMContext Logon()
        {
            var context = new GalbemexCRMContext()
            {
                ClientName = ConfigurationManager.AppSettings["EVLEVIKExchangeSyncClientName"],
                UserName = ConfigurationManager.AppSettings["EVLEVIKExchangeSyncUserName"],
                Password = ConfigurationManager.AppSettings["EVLEVIKExchangeSyncPassword"],
                BAPIkey = ConfigurationManager.AppSettings["EVLEVIKExchangeSyncBAPIKey"]
            };
            context.Initialize();
            return context;
        }

        private static void Set(object service, string field, object value)
        {
            service.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(service, value);
        }
    }
}
