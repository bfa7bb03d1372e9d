/*
 * Wraps a DataAgent bound to one DataProvider together with a new Connector, and exposes both
 * read-only. User registration, the system-wide configuration and free-text initialization are
 * passed straight to the wrapped agent.
 */
using LorvoNo.Connector;
using LorvoNo.Connector.Agents.SuperOffice;
using LorvoNo.Connector.Agents.SuperOffice.DAL;
using LorvoNo.Synchronizer.Core;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
using System.Xml.Serialization;

namespace LorvoNo.Synchronizer.Core
{
    public class SuperOfficeAgent
    {
        private DataAgent agent;
        private LorvoNo.Connector.Connector connector;

        public DataAgent Agent
        {
            get
            {
                return agent;
            }
        }

        public LorvoNo.Connector.Connector Connector
        {
            get
            {
                return connector;
            }
        }
        
        /// <summary>
        /// The provider is registered at construction, before any user can be registered through
        /// RegisterUser.
        /// </summary>
        public SuperOfficeAgent(DataProvider provider)
        {
            agent = new DataAgent();
            agent.RegisterDataProvider(provider);
            connector = new LorvoNo.Connector.Connector();
        }

        public void Initialize()
        {
        }

        public void RegisterUser(UserConfig user)
        {
            agent.RegisterUser(user);
        }

        /// <summary>
        /// Assigns rather than merges, so each call replaces the previous system configuration.
        /// </summary>
        public void SetSystemConfig(UserConfig systemWideConfiguration)
        {
            agent.SystemConfig = systemWideConfiguration;
        }

        public void InitializeFreeTextManager()
        {
            agent.IntializeFreeText();
        }
    }
}
