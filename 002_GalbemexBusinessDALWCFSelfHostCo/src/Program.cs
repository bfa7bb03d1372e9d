using LorvoNo.Connector.Logging;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Configuration.Internal;
using System.IO;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using Galbemex.Business.DAL.WCF.Business;
using Galbemex.Business.DAL.Utilities;

namespace Galbemex.Business.DAL.WCF.SelfHostConsole
{
	class Program
	{
		static void Main(string[] args)
		{
			try
			{
				// Disable event logging since eventlog-entries are created during assembly-init of Galbemex.Business.Dal.WCF.Business
				// We need to give user the possibility to disable logging before that
				Logger.GetSink<EventLogLoggerSink>().Enabled = false;

				string directory = GetConfigurationPath();
				if(!Directory.Exists(directory))
				{
					try
					{
						Directory.CreateDirectory(directory);
					}
					catch
					{ }
				}

				// Checked again because a failed creation above is swallowed.
				if (Directory.Exists(directory))
				{
					// Set directory for logfiles. If directory does not exist we will get logfiles in current directory
					Logger.GetSink<FileLoggerSink>().SetDirectory(directory);
				}

				FileLoggerSink.LogFileSuffix = ".dal";

				// A null type means the process manager assembly is not loaded, and the program
				// then runs as a plain console application.
				Type processManagementInformationType = Type.GetType("CalbeNia.Process.Common.Information.ProcessManagementInformation, CalbeNia.Process.Common");

				// Check if called from a service and use configuration that we get from the service
				if (processManagementInformationType != null)
				{
					FieldInfo info = processManagementInformationType.GetField("StartupContext", BindingFlags.Public | BindingFlags.Static);
					if (info != null)
					{
						var startupContext = info.GetValue(null);
						if (startupContext != null)
						{
							// Read the startupContext as a dictionary
							Dictionary<string, string> launchInformation = startupContext.GetType().GetProperty("Options").GetValue(startupContext, null) as Dictionary<string, string>;
							if (launchInformation.ContainsKey("AppConfigPath"))
							{
								string dataPath = GetConfigurationPath(launchInformation["AppConfigPath"]);
								Logger.LogMethod(LoggingLevel.Notice, "Using service provided configuration file: " + dataPath);

								ExeConfigurationFileMap map = new ExeConfigurationFileMap();
								map.ExeConfigFilename = dataPath;

								Configuration config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
								// Replacing the private configuration system makes every later
								// ConfigurationManager read, the service host's included, come
								// from the mapped file, so it must happen before the host is
								// created.
								typeof(ConfigurationManager).GetField("s_configSystem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).SetValue(null, new OverridenConfigurationSystem(config));
							}
						}
					}
				}

				ServiceHost host = new ServiceHost(typeof(GalbemexBusinessDALWCFService));
				host.Open();

				// Under the process manager there is no console input to wait on, so
				// Application.Run keeps the process alive instead.
				if (processManagementInformationType == null)
				{
					Console.WriteLine("Running service");
					// Run as a console application
					Console.ReadLine();
					host.Close();
				}
				else
				{
					// Run as a GUI-application to enable support for CalbeNia tool
					Application.Run();
				}
			}
			catch(Exception ex)
			{
				// Wrapper for textclient
				Console.WriteLine("Synchronizer can't start: " + ex.Message);
				Console.ReadKey();
			}
		}

		public static string GetConfigurationPath()
		{
			var basePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
			var configPath = Path.Combine(basePath, ConfigStrings.GetConfigFolderName());

			return configPath;
		}

		public static string GetConfigurationPath(string configFile)
		{
			return GetConfigurationPath(configFile, false);
		}

		/// <summary>
		/// A bare file name is looked up in the per-user folder first, then beside the executable;
		/// forceLocalPath returns the per-user path even when the file is missing.
		/// </summary>
		public static string GetConfigurationPath(string configFile, bool forceLocalPath)
		{
			// if file-string contains '\' it will be treated as the full filepath and returned as is
			// e.g. no replacement of "dal" with "accounting"
			if (configFile.Contains(Path.DirectorySeparatorChar))
				return configFile;

			try
			{
				string localConfigFile = GetConfigurationPath();
				string localPath = Path.Combine(localConfigFile, configFile);
				if (File.Exists(localPath) || forceLocalPath)
					return localPath;
			}
			catch { }

			// Also reached when building the per-user path throws.
			return Path.Combine(Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName), configFile);
		}

		public class OverridenConfigurationSystem : IInternalConfigSystem
		{
			protected System.Configuration.Configuration config;

			public object GetSection(string configKey)
			{
				object settings = config.GetSection(configKey);
				// ConfigurationManager.AppSettings expects a NameValueCollection rather than the
				// section object, so appSettings is flattened into one.
				if (configKey == "appSettings")
				{
					AppSettingsSection section = (AppSettingsSection)settings;
					NameValueCollection collection = new NameValueCollection();
					foreach (KeyValueConfigurationElement element in section.Settings)
					{
						collection.Add(element.Key, element.Value);
					}
					return collection;
				}
				return settings;
			}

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
