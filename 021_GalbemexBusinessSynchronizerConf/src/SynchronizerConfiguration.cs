/*
 * Maps settings of the file named by ConfigurationName onto typed properties through the
 * XmlDocumentPropertyBag base. It follows the same pattern as DalConfiguratation, but its
 * attributes take two arguments. The path is resolved once in the constructor, and Load and Save
 * both hand that path to the base, so property values live in memory between the two calls.
 */
using LorvoNo.Synchronizer.Core.Synchronizer;
using LorvoNo.Synchronizer.Core.Common;


namespace Galbemex.Business.Synchronizer.ConfigExtensions
{
    public class SynchronizerConfiguration : XmlDocumentPropertyBag
    {
        /// <summary>
        /// Read only when an instance is constructed, so reassigning it leaves existing instances
        /// on their old path.
        /// </summary>
        public static string ConfigurationName = "Galbemex.Business.Synchronizer.Engine.exe.config";
        protected string path;

        /// <summary>
        /// Each attribute pairs a first argument (endpoint, ExchangeAgent, VBusAgent or VBusEngine)
        /// with a setting name. VBusEndPointAddress is the only property that
        /// GalbemexBusinessConfigurationManager does not expose.
        /// </summary>
        [XmlDocumentPropertyBagAttribute("endpoint", "address")]
        public string VBusEndPointAddress { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "email")]
        public string ExchangeEmail { get; set; }
        /// <summary>
        /// Holds Base64 text when written through GalbemexBusinessConfigurationManager, which
        /// decodes it on read; EwsAliasPassword is handled the same way.
        /// </summary>
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "password")]
        public string ExchangePassword { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "useImpersonation")]
        public bool ExchangeUseImpersonation { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "oabUrl")]
        public string ExchangeOabUrl { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsUrl")]
        public string ExchangeEwsUrl { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "filterCategories")]
        public string ExchangeFilterCategories { get; set; }

        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasMethod")]
        public string EwsAliasMethod { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasDomain")]
        public string EwsAliasDomain { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasUser")]
        public string EwsAliasUser { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasPassword")]
        public string EwsAliasPassword { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasGraphDomain")]
        public string EwsAliasGraphDomain { get; set; }
        [XmlDocumentPropertyBagAttribute("ExchangeAgent", "ewsAliasGraphRefreshToken")]
        public string EwsAliasGraphRefreshToken { get; set; }

        [XmlDocumentPropertyBagAttribute("VBusAgent", "defaultProductId")]
        public string VBusDefaultProductId { get; set; }
        [XmlDocumentPropertyBagAttribute("VBusEngine", "houseKeeping")]
        public string Housekeeping { get; set; }
        [XmlDocumentPropertyBagAttribute("VBusEngine", "loglevel")]
        public string Loglevel { get; set; }

        public SynchronizerConfiguration()
        {
            path = SynchronizerConfigurationHelper.GetConfigurationPath(ConfigurationName);
        }

        public void Load()
        {
            base.Load(path);
        }

        public void Save()
        {
            base.Save(path);
        }

    }
}
