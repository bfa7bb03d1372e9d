/*
 * Presents one UserXml record as the CRM-side user configuration that
 * GalbemexUserConfiguration.Open returns for IVCrmUserConfiguration. It uses the record's Galbemex
 * name as the display name and its Exchange SMTP address as the email.
 */
using Galbemex.Crm.Configuration.Mapping.UserConfiguration;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Crm.Synchronizer.EvleVik.Agent;
using Galbemex.Crm.Synchronizer.Configuration.Mapping;

namespace Galbemex.Crm.Synchronizer.Configuration.Mapping.UserConfiguration
{
    public class VBusUserMapping : IVCrmUserConfiguration
    { 
        protected GalbemexUserConfiguration model = null;
        protected UserXml xml = null;

        /// <summary>
        /// Returns model, which is null for instances built from a UserXml, as Open builds them.
        /// </summary>
        public IUserConfiguration Configuration
        { 
            get { return model; }
        }

        public bool Enabled
        { 
            get { return true; } 
        }

        public int Id
        {
            get
            {
                return xml.GalbemexOwnerId;
            }
        }

        public string DisplayName 
        {
            get { return xml.GalbemexName; } 
        }

        public string EmailAddress 
        {
            get { return xml.ExchangeSmtp; } 
        }

        /// <summary>
        /// Starts true for each new instance, and since Open creates a new mapping on every call, a
        /// value set here is not kept for the next Open.
        /// </summary>
        protected bool initial = true;
        public bool InitialImport
        {
            get
            {
                return initial;
            }
            set
            {
                initial = value;
            }
        }

        public VBusUserMapping(GalbemexUserConfiguration model)
        {
            this.model = model;
        }

        public VBusUserMapping(UserXml model)
        {
            this.xml = model;
        }
    }
}
