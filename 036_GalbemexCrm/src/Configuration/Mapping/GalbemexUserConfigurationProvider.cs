using System;
using System.Collections.Generic;
using System.Diagnostics;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using LorvoNo.Synchronizer.Core.Synchronizer;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using Galbemex.Crm.Synchronizer.EvleVik.Agent;
using LorvoNo.Connector.Logging;
using System.Xml.Serialization;
using Galbemex.Crm.Synchronizer.Configuration.Mapping;
using Galbemex.Crm.Configuration.Mapping.UserConfiguration;

namespace Galbemex.Crm.Configuration.Mapping
{
    /// <summary>
    /// Configuration provider for the Galbemex user synchronisation.
    /// </summary>
    public class GalbemexUserConfigurationProvider : IUserConfigurationProvider
    {
        private string path = null;

        /// <param name="path">Configuration file path.</param>
        public void LoadConfiguration(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Getter method for retrieving all users that are configured.
        /// </summary>
        /// <returns>Returns all users that are configured.</returns>
        public IEnumerable<IUserConfiguration> GetUsers()
        {
            // Load un-serialise user mapping: the file LoadConfiguration was given, else the default.
            string path = this.path ?? SynchronizerConfigurationHelper.GetConfigurationPath("user_mapping.xml");

            // Stays null only when Load itself throws, in which case no users are returned.
            UserXmlMapping mappingModel = null;
            // Deserialise and store the current user mapping.
            try
            {
                // Load returns null on any read or parse failure, so a missing or broken file
                // yields an empty list rather than an error.
                mappingModel = UserXmlMapping.Load(path);

                // If user mapping does not exist, init it.
                if (mappingModel == null)
                    mappingModel = new UserXmlMapping();
            }
            catch (Exception ex)
            {
                Trace.WriteLine("Error loading users: " + ex.Message);
            }

            if (mappingModel != null)
            {
                // Users can be null if the XML sets it so, which would throw here inside the
                // enumeration.
                foreach (var uitem in mappingModel.Users)
                {
                    // Disabled users are logged and left out, so the agents never see them.
                    if (uitem.Disabled)
                    {
                        Logger.Log(LoggingLevel.Debug, "LoadUsers", "User is disabled: " + uitem.DisplayName + "(" + uitem.GalbemexOwnerId + ")");
                        continue;
                    }

                    // Lazy iterator: the file is read again each time the result is enumerated,
                    // not when GetUsers is called.
                    yield return new GalbemexUserConfiguration(this, uitem);
                }
            }
        }

        /// <summary>
        /// Fixed stand-alone user with Id 1 that supports no views.
        /// </summary>
        public class TestUserConfig : IUserConfiguration
        {
            public int Id { get { return 1; } set { } }

            public TModel Open<TModel>() where TModel : class
            {
                throw new NotSupportedException();
            }

            public void Save<TModel>(TModel model)
            {
            }

            public void Save()
            {
            }
        }
    }
}
