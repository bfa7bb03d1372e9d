/*
 * Builds the environment that the configurator tests run in. A temp root becomes the per-user data
 * folder and the Exchange store, and the shipped configs are copied into the configurator's
 * folder. A sales database is seeded with an administrator, an employee and three priorities, and
 * an offline address book server starts on a free port. Only then is the ConfiguratorManager built
 * and its Config loaded, because it needs those files in place. Helpers read single settings from
 * the copied configs and swap the configuration ConfigurationManager sees for the length of a
 * using block. Others drive WinForms buttons and message boxes from test code.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using Galbemex.CRM.DAL.ConfigExtensions;
using Galbemex.Crm.Synchronizer.ConfigExtensions;
using Galbemex.Synchronizer.Configurator.Crm.Presentation;
using LorvoNo.Connector.Exchange.ConfigExtensions;
using LorvoNo.Synchronizer.Core.Synchronizer;
using SALES_SRV;

namespace Configurator.Tests
{
    /// <summary>
    /// The configurator's back ends as Program joins them without "/dev" (035, 032 on the CRM
    /// stand-in, 039 on the EWS stand-in), over a per-user folder of the test's own that holds the
    /// engine's and the DAL host's configs as shipped.
    /// </summary>
    public sealed class ConfiguratorSetup : IDisposable
    {
        /// <summary>
        /// Client, user name and password of the administrator row inserted into the sales database
        /// below.
        /// </summary>
        public const string Client = "Galbemex";
        public const string User = "admin";
        public const string Password = "secret";

        /// <summary>
        /// Temp root of this instance; deleting it in Dispose removes the configs, database and
        /// store together.
        /// </summary>
        private readonly string root;
        private readonly OfflineAddressBookServer.OfflineAddressBookServer oab;

        public ConfiguratorSetup()
        {
            root = Path.Combine(Path.GetTempPath(), "configurator-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            // Set before the folder lookup below. On Mono, LocalApplicationData follows
            // XDG_DATA_HOME, so the configurator's folder lands inside the temp root.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", root);
            Environment.SetEnvironmentVariable("EWS_STORE", Path.Combine(root, "ExchangeStore"));
            Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LorvoNo Galbemex CRM Exchange Synchronizer EWS");
            Directory.CreateDirectory(Folder);
            // File.Copy does not overwrite, which works here because the folder is new for each
            // GUID-named root.
            foreach (string shipped in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(typeof(ConfiguratorSetup).Assembly.Location), "shipped")))
                File.Copy(shipped, Path.Combine(Folder, Path.GetFileName(shipped)));

            // Static path shared with the sales server component, set before the database is
            // opened here.
            SalesServerComponent.DatabasePath = Path.Combine(root, "SalesServer.sqlite");
            using (var connection = SalesDatabase.Open(SalesServerComponent.DatabasePath))
            {
                // The placeholders @p0, @p1 and @p2 take Client, User and Password in that order.
                SalesDatabase.Execute(connection, "INSERT INTO Users (ClientName, UserName, Password, Administrator) VALUES (@p0, @p1, @p2, 1)", Client, User, Password);
                SalesDatabase.Execute(connection, "INSERT INTO Employee (EMP_EmployeeNo, EMP_Name, EMP_InternalEmailAddress) VALUES (7, 'Anna Berg', 'anna@galbemex.test')");
                SalesDatabase.Execute(connection, "INSERT INTO Priority (PRI_PriNo, PRI_PriText) VALUES (1, 'High'), (2, 'Medium'), (3, 'Low')");
            }

            string store = Path.Combine(root, "ExchangeStore");
            // The store holds two mailboxes: the employee seeded in the sales database, under the
            // same address, and the synchronizer's own account.
            ExchangeMailboxes.Create(store, "anna@galbemex.test", "Anna Berg", "anna-pw", "sync@galbemex.test", "Synchronizer", "mailbox");
            OabUrl = "http://127.0.0.1:" + Loopback.FreePort() + "/OAB/";
            oab = new OfflineAddressBookServer.OfflineAddressBookServer(OabUrl, store);
            oab.Start();

            // Joins the user, CRM DAL, Exchange and XML configuration managers. Load runs after
            // the copy above so it finds the shipped configs.
            Manager = new ConfiguratorManager(new GalbemexUserManager(), new GalbemexCRMDALManager(), new ExchangeManager(), new GalbemexXmlConfigurationManager());
            Manager.Config.Load();
        }

        public string Folder { get; private set; }

        public string OabUrl { get; private set; }


        public ConfiguratorManager Manager { get; private set; }

        public string DalConfig
        {
            get { return Path.Combine(Folder, "Galbemex.CRM.DAL.WCF.Host.exe.config"); }
        }

        public string EngineConfig
        {
            get { return Path.Combine(Folder, "Galbemex.Crm.Synchronizer.Engine.exe.config"); }
        }

        public string UserMapping
        {
            get { return Path.Combine(Folder, "user_mapping.xml"); }
        }

        /// <summary>
        /// Returns the value attribute of the appSettings entry with this key, or null when no
        /// entry matches.
        /// </summary>
        public static string AppSetting(string file, string key)
        {
            var document = new XmlDocument();
            document.Load(file);
            var node = (XmlElement)document.SelectSingleNode("/configuration/appSettings/add[@key='" + key + "']");
            return node == null ? null : node.GetAttribute("value");
        }

        /// <summary>
        /// Reads the attribute from the first element with this tag anywhere in the document. The
        /// node list yields null for index 0 when there is no such element, so the method returns
        /// null.
        /// </summary>
        public static string Attribute(string file, string element, string attribute)
        {
            var document = new XmlDocument();
            document.Load(file);
            var node = (XmlElement)document.GetElementsByTagName(element)[0];
            return node == null ? null : node.GetAttribute(attribute);
        }

        /// <summary>
        /// Has ConfigurationManager read the given configuration, as the configurator's own
        /// .exe.config, until the result is disposed.
        /// </summary>
        public IDisposable Configuration(string xml)
        {
            // The override always uses this one file name under the root.
            string file = Path.Combine(root, "configurator.config");
            File.WriteAllText(file, xml);
            var configuration = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = file }, ConfigurationUserLevel.None);
            // Replaces ConfigurationManager's non-public static configSystem so every later
            // ConfigurationManager read sees this file. The previous value is captured first so
            // that disposing the result puts it back.
            FieldInfo field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object previous = field.GetValue(null);
            field.SetValue(null, new SynchronizerConfigurationHelper.OverridenConfigurationSystem(configuration));
            return new Restore(() => field.SetValue(null, previous));
        }

        /// <summary>
        /// Wraps the restore lambda as the IDisposable that Configuration returns.
        /// </summary>
        private sealed class Restore : IDisposable
        {
            private readonly Action action;

            public Restore(Action action)
            {
                this.action = action;
            }

            public void Dispose()
            {
                action();
            }
        }

        public void Dispose()
        {
            // ToList copies the open forms first, because disposing a form changes
            // Application.OpenForms during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            // The server is stopped before the root is deleted, since the store it serves lives
            // inside it.
            oab.Dispose();
            Directory.Delete(root, true);
        }
    }

    internal static class Ui
    {
        /// <summary>
        /// Reads a non-public instance field by name. For a missing name GetField returns null, and
        /// the GetValue call then throws.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// Searches all nested controls by name. Single demands exactly one match, and the cast
        /// demands that it is a Button.
        /// </summary>
        public static void Click(Control root, string name)
        {
            ((Button)root.Controls.Find(name, true).Single()).PerformClick();
        }

        /// <summary>
        /// Runs the action, answering every message box it opens; returns their messages.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action action)
        {
            var messages = new List<string>();
            var answered = new HashSet<Form>();
            // A WinForms timer ticks on the UI thread while a modal box runs its own message loop,
            // so boxes get answered before action returns.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied first, because setting DialogResult closes a modal
                    // box and changes OpenForms.
                    foreach (XtraMessageBoxForm box in Application.OpenForms.OfType<XtraMessageBoxForm>().ToList())
                    {
                        // The answered set keeps a box that is still open on the next tick from
                        // being recorded twice.
                        if (box.Visible && answered.Add(box))
                        {
                            // The text is read from the box's child control named message.
                            messages.Add(box.Controls["message"].Text);
                            box.DialogResult = answer;
                        }
                    }
                };
                timer.Start();
                action();
                timer.Stop();
            }
            return messages;
        }
    }
}
