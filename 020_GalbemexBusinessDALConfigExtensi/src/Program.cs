/*
 * Hosts a configuration manager as a .NET Remoting singleton on TCP port 8001, after disabling
 * event-log logging and tagging file logs with ".dal". Main registers the channel and then the
 * service type under the URI "Manager", and blocks on console input to keep the host alive.
 * GetConfigurationPath resolves a bare config file name, first in a per-user local application
 * data folder and otherwise in the application's base directory.
 */
using LorvoNo.Connector.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;

namespace Galbemex.Business.DAL.ConfigExtensions.SelfHost
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Logger.GetSink<EventLogLoggerSink>().Enabled = false;
                FileLoggerSink.LogFileSuffix = ".dal";
                BinaryClientFormatterSinkProvider clientProvider = new BinaryClientFormatterSinkProvider();
                BinaryServerFormatterSinkProvider serverProvider = new BinaryServerFormatterSinkProvider();
                // Low limits remoting deserialization to the basic set of types; the same level is
                // also passed through the channel properties.
                serverProvider.TypeFilterLevel = TypeFilterLevel.Low;
                System.Collections.IDictionary props = new System.Collections.Hashtable();
                props["port"] = 8001;
                props["authorizedGroup"] = "Everyone";
                props["typeFilterLevel"] = TypeFilterLevel.Low;
                var channel = new TcpChannel(props, clientProvider, serverProvider);
                ChannelServices.RegisterChannel(channel, false);

                // Singleton means one instance serves every client call, so any state it holds is
                // shared across callers.
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(GalbemexBusinessConfigurationManager), "Manager", WellKnownObjectMode.Singleton);
                Console.WriteLine("Running service!");
                // Blocks until Enter is pressed; when Main returns, the process and the hosted
                // service end.
                Console.ReadLine();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Synchronizer can't start: " + ex.Message);
                throw ex;
            }
        }

        public static string GetConfigurationPath(string configFile)
        {
            return GetConfigurationPath(configFile, false);
        }

        public static string GetConfigurationPath(string configFile, bool forceLocalPath)
        {
            // A name containing a separator, such as "conf\app.xml" on Windows, is treated as a
            // path and returned unchanged.
            if (configFile.Contains(Path.DirectorySeparatorChar))
                return configFile;
            try
            {
                var configDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LorvoNo Galbemex CRM Exchange Synchronizer");
                var tmpPath = Path.Combine(configDir, configFile);
                // With forceLocalPath set, the local path is returned even when the file doesn't
                // exist yet.
                if (File.Exists(tmpPath) || forceLocalPath)
                {
                    return tmpPath;
                }
            }
            catch (Exception)
            {
            }
            // Any error while resolving the local folder is swallowed and falls through to this
            // fallback.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile);
        }
    }
}
