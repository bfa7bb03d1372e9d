/*
 * Keeps a set of synchronizer settings from the file named by ConfigurationName as typed
 * properties, reading and writing them through the XmlDocumentPropertyBag base. The constructor
 * resolves the file path once. Load and Save both pass that same path to the base, so the
 * properties hold whatever was last loaded or assigned in memory until Save is called.
 */
using LorvoNo.Synchronizer.Core.Synchronizer;
using LorvoNo.Synchronizer.Core.Common;


namespace Galbemex.Business.Synchronizer.ConfigExtensions
{
    public class DalConfiguratation : XmlDocumentPropertyBag
    {
        /// <summary>
        /// Public and mutable, but only the constructor reads it. A change affects instances
        /// created afterwards and never the path an existing instance already holds.
        /// </summary>
        public static string ConfigurationName = "Galbemex.Business.DAL.WCF.SelfHostConsole.exe.config";
        protected string path;

        /// <summary>
        /// Each attribute's argument is the same text as its property name.
        /// VBExchangeSyncUseImpersonation is the only property that isn't a string; it is a bool.
        /// </summary>
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncSiteId")]
        public string VBExchangeSyncSiteId { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncUserName")]
        public string VBExchangeSyncUserName { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncPassword")]
        public string VBExchangeSyncPassword { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncCustomerId")]
        public string VBExchangeSyncCustomerId { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncSQLLocation")]
        public string VBExchangeSyncSQLLocation { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncCatalogDB")]
        public string VBExchangeSyncCatalogDB { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncCustomerDB")]
        public string VBExchangeSyncCustomerDB { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncCustomSQLConnectionString")]
        public string VBExchangeSyncCustomSQLConnectionString { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncUseImpersonation")]
        public bool VBExchangeSyncUseImpersonation { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncLicenseCustomerID")]
        public string VBExchangeSyncLicenseCustomerID { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncLicenseActivationKey")]
        public string VBExchangeSyncLicenseActivationKey { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncLicenseSyncType")]
        public string VBExchangeSyncLicenseSyncType { get; set; }
        [XmlDocumentPropertyBagAppSetting("VBExchangeSyncLoggingLevel")]
        public string VBExchangeSyncLoggingLevel { get; set; }

        public DalConfiguratation()
        {
            path = SynchronizerConfigurationHelper.GetConfigurationPath(ConfigurationName);
        }

        /// <summary>
        /// Hands the path fixed at construction to the base Load, so Load and Save always act on
        /// the same file.
        /// </summary>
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
