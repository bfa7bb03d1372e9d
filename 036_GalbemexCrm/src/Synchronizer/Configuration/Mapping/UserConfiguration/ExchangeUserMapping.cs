/*
 * Presents one UserXml record as an Exchange user configuration, the form
 * GalbemexUserConfiguration.Open returns for IExchangeUserConfiguration. Values are read from the
 * record on each access, so later changes to the record show through.
 */
using Galbemex.Crm.Configuration.Mapping.UserConfiguration;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Configuration.Mapping;

namespace Galbemex.Crm.Synchronizer.Configuration.Mapping.UserConfiguration
{
    public class ExchangeUserMapping : IExchangeUserConfiguration
    {
        protected IUserConfiguration model = null;
        protected UserXml xml = null;

        /// <summary>
        /// Returns model, which stays null for instances built from a UserXml, as Open builds them.
        /// </summary>
        public IUserConfiguration Configuration
        {
            get { return model; }
        }


        public int Id
        {
            get
            {
                // Gives the owner number, the same key VBusUserMapping returns for the same
                // record.
                return xml.GalbemexOwnerId;
            }
        }



        public bool Enabled
        {
            get { return true; }
        }

        public string AccountAddress
        {
            get { return xml.ExchangeAccount; }
        }

        public string DisplayName
        {
            get { return xml.ExchangeName; }
        }

        public bool ActivityLogginEnabled 
        {
            get { return true; } 
        }

        /// <summary>
        /// Unlike AccountAddress, which reads the account field, this reads the record's SMTP
        /// field.
        /// </summary>
        public string SmtpAddress 
        {
            get { return xml.ExchangeSmtp; } 
        }

        public ServiceClientConfiguration ServiceConfiguration { get; set; }

        public ExchangeUserMapping(IUserConfiguration model)
        {
            this.model = model;
        }

        public ExchangeUserMapping(UserXml model)
        {
            this.xml = model;
        }
    }
}
