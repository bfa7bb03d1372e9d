/*
 * Starts a self-hosted WCF data access service. It first sets up a per-user local application data
 * folder for log files. If a process-management type can be loaded by reflection and its startup
 * context has an AppConfigPath option, it swaps ConfigurationManager's internal configuration
 * system for one that reads that mapped file, and only then opens the host. It then waits for
 * Enter on the console, or runs a message loop when started by the process-management type.
 */
using LorvoNo.Connector.Logging;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Internal;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;

namespace Galbemex.Business.DAL.WCF.SelfHostConsole
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Logger.GetSink<EventLogLoggerSink>().Enabled = false;
                string configurationPath = GetConfigurationPath();

                if (!Directory.Exists(configurationPath))
                {
                    // Creation failures are swallowed. The Exists check that follows decides
                    // whether the file sink is redirected, so a failed creation leaves the sink's
                    // directory unchanged.
                    try
                    {
                        Directory.CreateDirectory(configurationPath);
                    }
                    catch
                    {
                    }
                }

                if (Directory.Exists(configurationPath))
                {
                    Logger.GetSink<FileLoggerSink>().SetDirectory(configurationPath);
                }

                FileLoggerSink.LogFileSuffix = ".dal";

                // Type.GetType returns null when the type or its assembly can't be found, and that
                // null is what later picks the console path over the message loop.
                Type processManagementInformation = Type.GetType("CalbeNia.Process.Common.Information.ProcessManagementInformation, CalbeNia.Process.Common");

                if (processManagementInformation != null)
                {
                    var startupContextField = processManagementInformation.GetField("StartupContext", BindingFlags.Static | BindingFlags.Public);

                    if (startupContextField != null)
                    {
                        var startupContext = startupContextField.GetValue(null);

                        if (startupContext != null)
                        {
                            var startupContextOptions = startupContext.GetType().GetProperty("Options").GetValue(startupContext, null) as Dictionary<String, String>;

                            // The option value may be a full path or a bare file name;
                            // GetConfigurationPath(string) resolves bare names.
                            if (startupContextOptions.ContainsKey("AppConfigPath"))
                            {
                                string appConfigPath = GetConfigurationPath(startupContextOptions["AppConfigPath"]);

                                Logger.LogMethod(LoggingLevel.Information, "Using service provided configuration file: " + appConfigPath);

                                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                                map.ExeConfigFilename = appConfigPath;

                                Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);

                                // Replacing the static configSystem field routes later
                                // ConfigurationManager reads through OverridenConfigurationSystem.
                                // This must happen before the ServiceHost is built so the host
                                // reads the mapped file.
                                typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).SetValue(null, new OverridenConfigurationSystem(configuration) as IInternalConfigSystem);
                            }
                        }
                    }
                }

                ServiceHost host = new ServiceHost(typeof(Galbemex.Business.DAL.WCF.Business.GalbemexBusinessDALWCFService));
                host.Open();

                if (processManagementInformation == null)
                {
                    Console.WriteLine("Running service");
                    Console.ReadLine();

                    host.Close();
                }
                else
                {
                    // With no form, Application.Run keeps the process alive on a message loop
                    // instead of waiting on the console.
                    Application.Run();
                }
            }
            catch (Exception ex)
            {
                // Any startup failure, including from host.Open, ends here and waits for a key so
                // the message stays visible.
                Console.WriteLine("Synchronizer can't start: " + ex.Message);
                Console.ReadKey();
            }
        }

        public static string GetConfigurationPath()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Lorvono Galbemex Business Exchange Synchronizer EWS");
        }

        public static string GetConfigurationPath(string configFile)
        {
            return GetConfigurationPath(configFile, false);
        }

        public static string GetConfigurationPath(string configFile, bool forceLocalPath)
        {
            // A name containing a directory separator is returned as given, relative or not, with
            // no lookup.
            if (configFile.Contains(Path.DirectorySeparatorChar))
                return configFile;

            try
            {
                string directory = GetConfigurationPath();
                string completePath = Path.Combine(directory, configFile);

                // If "app.config" is missing from the local folder, the path under the
                // executable's base directory is returned unless forceLocalPath is set.
                if (File.Exists(completePath) || forceLocalPath)
                {
                    return completePath;
                }
            }
            catch
            {
            }

            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile);
        }

        /// <summary>
        /// Serves every section from the one Configuration object passed to the constructor.
        /// </summary>
        public class OverridenConfigurationSystem : IInternalConfigSystem
        {
            protected Configuration config;

            public object GetSection(string configKey)
            {
                ConfigurationSection section = config.GetSection(configKey);

                //if the configekey is AppsettingSection we cast it to NameValueCollection
                //because AppsettingSection doesn't inherit from ICloneable it wont be     cloned
                //and the address of the object will always be the same.
                //So we override the appsettings with a new instance each time it's been    queried
                if (configKey == "appSettings")
                {
                    //recast AS AppsettingsSection and return the settings as NameValueCollection
                    AppSettingsSection appsettings = (AppSettingsSection)section;
                    // A new collection is built on each call, so callers never share one instance
                    // or see each other's changes.
                    NameValueCollection settings = new NameValueCollection();
                    foreach (KeyValueConfigurationElement key in appsettings.Settings)
                        settings.Add(key.Key, key.Value);

                    return settings;
                }

                return section;
            }

            /// <summary>
            /// Does nothing, so every read keeps using the Configuration captured at construction.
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
