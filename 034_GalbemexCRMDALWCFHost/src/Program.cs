/*
 * Starts a WCF ServiceHost around one DAL service instance, first redirecting .NET configuration
 * when a process-management type can be loaded. Main looks that type up by reflection, and if its
 * static StartupContext has an "AppConfigPath" option, GetConfigurationPath resolves the file. An
 * OverridenConfigurationSystem wrapping that file then replaces ConfigurationManager's internal
 * config system, so later ConfigurationManager reads come from it. The swap has to happen before
 * the service is constructed. Without the type, the host runs as a console program until Enter is
 * pressed; with it, the host runs a message loop.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Galbemex.CRM.DAL.WCF;

using System.Configuration;
using System.Reflection;
using System.Collections.Specialized;
using System.ServiceModel;
using System.Configuration.Internal;

using Diag = System.Diagnostics;
using IO = System.IO;

using Logger = LorvoNo.Connector.Logging.Logger;
using LoggingLevel = LorvoNo.Connector.Logging.LoggingLevel;
using EventLogLoggerSink = LorvoNo.Connector.Logging.EventLogLoggerSink;
using FileLoggerSink = LorvoNo.Connector.Logging.FileLoggerSink;

namespace Galbemex.CRM.DAL.WCF.Host
{
    class Program
    {
        static void Main( string[] args )
        {
            try
            {
                ( Logger.GetSink<EventLogLoggerSink>() ).Enabled = false;
                FileLoggerSink.LogFileSuffix = ".dal";

                // Type.GetType with an assembly-qualified name returns null when the type or
                // assembly can't be found, and that null selects console mode for the rest of
                // Main.
                var pmiT = Type.GetType( "CalbeNia.Process.Common.Information.ProcessManagementInformation, CalbeNia.Process.Common" );
                if ( pmiT != null )
                {
                    // when started by the process management host, a different configuration may need to be loaded

                    var startupContextF = pmiT.GetField( "StartupContext", BindingFlags.Static | BindingFlags.Public );
                    if ( startupContextF != null )
                    {
                        var startupContext = startupContextF.GetValue( null );
                        if ( startupContext != null )
                        {
                            // Options is read through reflection, so no compile-time reference to
                            // the process-management assembly is needed.
                            var opts = startupContext.GetType().GetProperty( "Options" ).GetValue( startupContext, null ) as System.Collections.Generic.Dictionary<string, string>;
                            if ( opts.ContainsKey( "AppConfigPath" ) )
                            {
                                // the host provides startup options with a configuration file
                                var pluginSettingsConfigPath = GetConfigurationPath( opts[ "AppConfigPath" ] );

                                Logger.LogMethod( LoggingLevel.MethodCall, "Using service provided configuration file: " + pluginSettingsConfigPath );

                                var fileMap = new ExeConfigurationFileMap();
                                fileMap.ExeConfigFilename = pluginSettingsConfigPath;
                                var configuration = ConfigurationManager.OpenMappedExeConfiguration( fileMap, ConfigurationUserLevel.None );

                                // The private static configSystem field is the object
                                // ConfigurationManager asks for every section, so swapping it here
                                // redirects later AppSettings and section lookups in this process
                                // to the mapped file.
                                typeof( ConfigurationManager ).GetField( "configSystem", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public )
                                    .SetValue( null, new OverridenConfigurationSystem( configuration ) );
                            }
                        }
                    }
                }

                // Create a ServiceHost for the DAL service. The single instance is built here, so its
                // constructor (configuration and licence check) runs before the host opens.
                ServiceHost serviceHostGalbemexCRM = new ServiceHost( new GalbemexCRMDalService() );

                // Open the ServiceHostBase to create listeners and start listening for messages.
                serviceHostGalbemexCRM.Open();

                // Console mode blocks on ReadLine and closes the host after a line is entered.
                if ( pmiT == null )
                {
                    Console.WriteLine( "Running service" );
                    Console.ReadLine();

                    // Close the ServiceHostBase to shutdown the service.
                    serviceHostGalbemexCRM.Close();
                }
                else
                {
                    // Application.Run without a form keeps this thread in a message loop and the
                    // host open; the host is not closed on this path.
                    Application.Run();
                }
            }
            catch ( Exception ex )
            {
                Console.WriteLine( "Synchronizer can't start: " + ex.Message );
                // The message is printed for console users, then rethrown with its stack trace so
                // the start-up failure still ends the process.
                throw;
            }

        }

        public static string GetConfigurationPath( string configFile )
        {
            return GetConfigurationPath( configFile, false );
        }

        /// <summary>
        /// A name containing a directory separator is returned unchanged. For "dal.config", the
        /// local application data copy is used if it exists or forceLocalPath is set. Otherwise the
        /// application base directory is used. Errors while building the local path are swallowed,
        /// and the base-directory path is returned.
        /// </summary>
        public static string GetConfigurationPath( string configFile, bool forceLocalPath )
        {
            if ( configFile.Contains( IO.Path.DirectorySeparatorChar ) ) return configFile;

            try
            {
                var appDataPath = IO.Path.Combine( Environment.GetFolderPath( Environment.SpecialFolder.LocalApplicationData ), "LorvoNo Galbemex CRM Exchange Synchronizer EWS" );
                var localPath = IO.Path.Combine( appDataPath, configFile );
                if ( IO.File.Exists( localPath ) || forceLocalPath )
                {
                    return localPath;
                }
            }
            catch
            {
            }

            return IO.Path.Combine( AppDomain.CurrentDomain.BaseDirectory, configFile );
        }

        /// <summary>
        /// Serves every section from one opened Configuration. RefreshConfig does nothing, so a
        /// refresh never reloads the file, and user-level config is reported as unsupported.
        /// </summary>
        public class OverridenConfigurationSystem : IInternalConfigSystem
        {
            protected System.Configuration.Configuration config;

            public object GetSection( string configKey )
            {
                var section = this.config.GetSection( configKey );
                // ConfigurationManager.AppSettings expects a NameValueCollection, not an
                // AppSettingsSection, so the settings are copied into a new collection on each
                // call.
                if ( configKey == "appSettings" )
                {
                    AppSettingsSection assettings = (AppSettingsSection)section;
                    var collection = new NameValueCollection();
                    foreach ( KeyValueConfigurationElement item in assettings.Settings )
                        collection.Add( item.Key, item.Value );
                    return collection;
                }
                else return section;
            }

            public void RefreshConfig( string sectionName )
            {
            }

            public bool SupportsUserConfig
            {
                get { return false; }
            }

            public OverridenConfigurationSystem( System.Configuration.Configuration config )
            {
                this.config = config;
            }
        }

    }
}
