/*
 * Wraps a GoogleDataAgent together with a Connector. The connector is created in the constructor,
 * but the data agent exists only once Initialize has run. Until then Agent is null, and
 * RegisterUser would fail on the null agent.
 */
using System;
using System.Windows.Forms;
using LorvoNo.Connector.Google;
using LorvoNo.Connector;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
using LorvoNo.Synchronizer.Configuration;

namespace LorvoNo.Synchronizer.Core
{
    public class GoogleAgent
    {

        private GoogleDataAgent agent = null;
        private Connector.Connector connector = null;

        public GoogleDataAgent Agent
        {
            get
            {
                return this.agent;
            }
        }

        public Connector.Connector Connector
        {
            get
            {
                return this.connector;
            }
        }

        public GoogleAgent()
        {
            this.connector = new Connector.Connector();
        }

        /// <summary>
        /// Each call builds a new data agent. The service-account flag is set before the
        /// system-wide user is registered on it.
        /// </summary>
        public void Initialize(UserConfig systemWide, Boolean useServiceAccount)
        {
            this.agent = new GoogleDataAgent();
            this.agent.UseServiceAccount = useServiceAccount;
            this.agent.RegisterSystemWideUser(systemWide);
        }

        
        /// <summary>
        /// Returns the data agent's own result for this user.
        /// </summary>
        public Boolean RegisterUser(UserConfig user)
        {
            return this.agent.RegisterUser(user);
        }
    }

}
