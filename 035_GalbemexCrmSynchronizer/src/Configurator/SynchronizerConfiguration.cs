using LorvoNo.Synchronizer.Core.Common;
using LorvoNo.Synchronizer.Core.Synchronizer;
using System.Linq;

namespace Galbemex.Crm.Synchronizer.Configurator
{
    /// <summary>
    /// Settings stored as attributes on named elements of the engine's configuration file. Each
    /// property maps to an element name and an attribute name.
    /// </summary>
    public class SynchronizerConfiguration : XmlDocumentPropertyBag
    {
        public static string ConfigurationName = "Galbemex.Crm.Synchronizer.Engine.exe.config";
        
        protected string path;

        [XmlDocumentPropertyBagAttribute("endpoint", "address")]
        public string EvleVikEndPointAddress { get; set; }

        /// <summary>
        /// Microsoft Exchange Syncronization Agent Email
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "email")]
        public string ExchangeEmail { get; set; }

        /// <summary>
        /// Microsoft Exchange Syncronization Agent Password
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "password")]
        public string ExchangePassword { get; set; }

        /// <summary>
        /// If Exchange server is set up for Account Impersonation tick this
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "useImpersonation")]
        public bool ExchangeUseImpersonation { get; set; }

        /// <summary>
        /// URL and parameters for Offline Address Book (OAB) to get user list from Exchange
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "oabUrl")]
        public string ExchangeOabUrl { get; set; }

        /// <summary>
        /// URL to Exchange Online Web Service (EWS)
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsUrl")]
        public string ExchangeEwsUrl { get; set; }

        /// <summary>
        /// Alias method
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasMethod")]
        public string EwsAliasMethod { get; set; }
        
        /// <summary>
        /// Alias Domain Name
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasDomain")]
        public string EwsAliasDomain { get; set; }

        
        /// <summary>
        /// Alias email address
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasUser")]
        public string EwsAliasUser { get; set; }

        
        /// <summary>
        /// Alias password
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasPassword")]
        public string EwsAliasPassword { get; set; }


        /// <summary>
        /// Alias domain
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasGraphDomain")]
        public string EwsAliasGraphDomain { get; set; }


        /// <summary>
        /// Microsoft Graph Token to request an Access Token
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasGraphRefreshToken")]
        public string EwsAliasGraphRefreshToken { get; set; }

        /// <summary>
        /// Semicolon-separated list of integers, such as "1;2;3". The configuration manager parses
        /// it and will throw on any entry that is not a number.
        /// </summary>
        [XmlDocumentPropertyBagAttribute("EvleVikAgent", "priorityMapping")]
        public string EvleVikPriorityMapping { get; set; }

        /// <summary>
        /// Held as free text. The manager exposes it as HouseKeepingTime without parsing it.
        /// </summary>
        [XmlDocumentPropertyBagAttribute("EvleVikEngine", "houseKeeping")]
        public string Housekeeping { get; set; }

        [XmlDocumentPropertyBagAttribute("EvleVikEngine", "houseKeepingDisableOnStartup")]
        public bool HousekeepingDisableOnStartup { get; set; }

        /// <summary>
        /// The configuration manager writes the same value here and into the DAL logging level, so
        /// the two files stay the same when set through it.
        /// </summary>
        [XmlDocumentPropertyBagAttribute("EvleVikEngine", "loglevel")]
        public string Loglevel { get; set; }

        public SynchronizerConfiguration()
        {
            // Both Load and Save use this path, fixed when the object is constructed.
            path = SynchronizerConfigurationHelper.GetConfigurationPath(ConfigurationName);
        }

        public void Load()
        {
            this.Load(path);
        }

        public void Save()
        {
            this.Save(path);
        }
    }
}
