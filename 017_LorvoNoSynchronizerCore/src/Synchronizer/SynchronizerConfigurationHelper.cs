/*
 * Finds the program's configuration file and installs it as the source that ConfigurationManager
 * reads from. A file name is looked up first in a per-user folder and then in the program's base
 * directory. Load opens the file named by the startup option AppConfigPath, or else the exe's own
 * config. It then swaps the OverridenConfigurationSystem wrapper into ConfigurationManager's
 * private static field, so later static reads such as AppSettings are served from that file.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Internal;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using LorvoNo.Connector.Logging;
using CalbeNia.Process.Common.Information;

namespace LorvoNo.Synchronizer.Core.Synchronizer
{
    public static class SynchronizerConfigurationHelper
    {
        /// <summary>
        /// Per-user folder of the product the running program belongs to: the Business programs
        /// (Galbemex.Business.*) keep their files apart from the CRM ones.
        /// </summary>
        public static string GetConfigurationDirectory()
        {
            // With no configuration file set, the name is empty, the prefix test fails and the
            // second folder is used.
            string configurationFile = Path.GetFileName(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile ?? string.Empty);
            string productFolder = configurationFile.StartsWith("Galbemex.Business.") ? "Lorvono Galbemex Business Exchange Synchronizer EWS" : "LorvoNo Galbemex CRM Exchange Synchronizer EWS";
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), productFolder);
        }

        public static string GetConfigurationPath(string configFile)
        {
            return GetConfigurationPath(configFile, false);
        }

        public static string GetConfigurationPath(string configFile, bool forceLocalPath)
        {
            // Any name holding a separator, even a relative one, is taken as a path and returned
            // unchanged, with no lookup.
            if (configFile.Contains(Path.DirectorySeparatorChar))
                return configFile;

            // Any failure here, such as a folder that cannot be resolved or created, is swallowed,
            // and the base-directory path below is used instead.
            try
            {
                var dataPath = GetConfigurationDirectory();
                var f = Path.Combine(dataPath, configFile);
                // With forceLocalPath the per-user path is returned even when no file exists there
                // yet, so that the file can be written there; the folder is made for it.
                if (forceLocalPath)
                    Directory.CreateDirectory(dataPath);
                if (File.Exists(f) || forceLocalPath)
                    return f;
            }
            catch
            {
            }

            // Reached only when no per-user file exists and the path is not forced. Whether this
            // file exists is not checked.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile);
        }

        public static Configuration Load()
        {
            Configuration config = null;
            // The option is read only when the process was given a startup context holding the
            // AppConfigPath key.
            if (ProcessManagementInformation.StartupContext != null && ProcessManagementInformation.StartupContext.Options.ContainsKey("AppConfigPath"))
            {
                // Not forced, so a file already in the per-user folder is chosen over one in the
                // base directory.
                var configFile = GetConfigurationPath(ProcessManagementInformation.StartupContext.Options["AppConfigPath"]);
                Logger.LogMethod(LoggingLevel.Info, "Using service provided configuration file: " + configFile);
                try
                {
                    config = ConfigurationManager.OpenMappedExeConfiguration(
                    new ExeConfigurationFileMap { ExeConfigFilename = configFile }, ConfigurationUserLevel.None);
                }
                catch (ConfigurationErrorsException x)
                {
                    // Allow old config format
                    if (x.InnerException is ArgumentException && ((ArgumentException)x.InnerException).ParamName == "exePath")
                    {
                        // Replace removes every ".config" in the path, so "App.exe.config" becomes
                        // "App.exe", the exe path that the old format maps from.
                        config = ConfigurationManager.OpenMappedExeConfiguration(
                        new ExeConfigurationFileMap { ExeConfigFilename = configFile.Replace(".config", "") }, ConfigurationUserLevel.None);
                    }
                    else
                        throw x;
                }

                // Guards against a null result from either open call before that result is
                // installed as the process-wide config.
                if (config == null)
                {
                    Logger.LogMethod(LoggingLevel.Info, "No configuration file available!");
                    throw new Exception("No configuration file available!");
                }
                Type configurationManagerForSystemConfiguration = typeof(ConfigurationManager);
                // Replaces the private static config system behind ConfigurationManager, so later
                // ConfigurationManager.AppSettings and GetSection calls read the mapped file
                // instead of the exe's own config. Mono names the field configSystem.
                FieldInfo configSystemField = configurationManagerForSystemConfiguration.GetField("s_configSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                    ?? configurationManagerForSystemConfiguration.GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                configSystemField.SetValue(null, new OverridenConfigurationSystem(config));
            }
            else
            {
                Logger.LogMethod(LoggingLevel.Info, "Using default .exe config");
                // ConfigurationManager is left untouched here, so its static members keep reading
                // the exe's own config.
                config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            }
            return config;
        }

        public class OverridenConfigurationSystem : IInternalConfigSystem
        {
            protected Configuration config;

            /// <summary>
            /// ConfigurationManager.AppSettings casts this result to NameValueCollection, so the
            /// appSettings section is copied into one. Every other section is returned as the
            /// mapped Configuration gives it.
            /// </summary>
            public object GetSection(string configKey)
            {
                object result = config.GetSection(configKey);

                if (configKey == "appSettings" && result != null)
                {
                    AppSettingsSection appSettings = (AppSettingsSection)result;
                    NameValueCollection settings = new NameValueCollection();
                    foreach (KeyValueConfigurationElement pair in appSettings.Settings)
                    {
                        settings.Add(pair.Key, pair.Value);
                    }

                    result = settings;
                }
                return result;
            }

            /// <summary>
            /// Does nothing, so ConfigurationManager.RefreshSection rereads nothing. A changed file
            /// is seen only through a new Configuration, such as one from calling Load again.
            /// </summary>
            public void RefreshConfig(string sectionName)
            {
            }

            public bool SupportsUserConfig
            {
                // False because the file is opened with ConfigurationUserLevel.None, so no
                // per-user config layer is offered.
                get { return false; }
            }

            public OverridenConfigurationSystem(Configuration config)
            {
                this.config = config;
            }
        }
    }
}
