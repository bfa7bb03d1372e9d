/*
 * Holds a LotusNotesDataAgent and a Connector. The constructor builds the connector, while
 * Initialize creates the data agent and registers the system-wide user on it. RegisterUser passes
 * straight through to that agent, so Initialize must be called first.
 */
using System;
using System.Windows.Forms;
using LorvoNo.Connector.Lotus.Notes;
using LorvoNo.Connector;
using LorvoNo.Synchronizer.Administrator.Configuration.Entities;
using LorvoNo.Synchronizer.Configuration;

namespace LorvoNo.Synchronizer.Core
{
    public class LotusNotesAgent
    {

        private LotusNotesDataAgent agent = null;

        private Connector.Connector connector = null;

        public LotusNotesDataAgent Agent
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

        public LotusNotesAgent()
        {

            this.connector = new Connector.Connector();
        }

        /// <summary>
        /// Each call replaces the data agent, so users registered earlier stay on an instance this
        /// class no longer holds.
        /// </summary>
        public void Initialize(UserConfig systemWide)
        {
            this.agent = new LotusNotesDataAgent();
            agent.RegisterSystemWideUser(systemWide);
			
        }


        public Boolean RegisterUser(UserConfig user)
        {
            return this.agent.RegisterUser(user);
        }
    }

}
