/*
 * Holds the settings stored in the DAL host's config file, one property per app-setting key named
 * by its attribute, with Load and Save reading and writing that file through the inherited
 * path-based methods. The password is kept encrypted: only the encrypted property carries an
 * attribute, and the plain-text property converts on each access.
 */
using LorvoNo.Synchronizer.Core.Common;
using LorvoNo.Synchronizer.Core.Synchronizer;
using System;
using Galbemex.Core.Security.CryptoServices;

namespace Galbemex.Crm.Synchronizer.Configurator
{
    public class DALConfiguration : XmlDocumentPropertyBag
    {
        /// <summary>
        /// Public and mutable, but read only in the constructor, so a change affects only instances
        /// created afterwards.
        /// </summary>
        public static string ConfigurationName = "Galbemex.CRM.DAL.WCF.Host.exe.config";

        protected string path;

        [XmlDocumentPropertyBagAppSetting("EVLEVIKExchangeSyncClientName")]
        public string EVLEVIKExchangeSyncClientName { get; set; }

        [XmlDocumentPropertyBagAppSetting("EVLEVIKExchangeSyncUserName")]
        public string EVLEVIKExchangeSyncUserName { get; set; }

        [XmlDocumentPropertyBagAppSetting("EVLEVIKExchangeSyncPassword")]
        public string EVLEVIKExchangeSyncPasswordEncrypted { get; set; }

        public string EVLEVIKExchangeSyncPassword 
        { 
            get
            {
                // Empty or null stored text reads as an empty string, never null, without calling
                // Decrypt.
                if (!String.IsNullOrEmpty(this.EVLEVIKExchangeSyncPasswordEncrypted))
                    return CredentialEncryption.Decrypt(this.EVLEVIKExchangeSyncPasswordEncrypted, "CREDENTIAL_ENCRYPTION_KEY_PLACEHOLDER");
                else
                    return String.Empty; 
            }
            set 
            {
                // Null and empty both store an empty string, so clearing and reading back gives an
                // empty string.
                if (String.IsNullOrEmpty(value))
                    this.EVLEVIKExchangeSyncPasswordEncrypted = String.Empty;
                else
                    this.EVLEVIKExchangeSyncPasswordEncrypted = CredentialEncryption.Encrypt(value, "CREDENTIAL_ENCRYPTION_KEY_PLACEHOLDER");
            }
        }

        [XmlDocumentPropertyBagAppSetting("EVLEVIKExchangeSyncLicenseClientId")]
        public string EVLEVIKExchangeSyncLicenseClientId { get; set; }

        [XmlDocumentPropertyBagAppSetting("EVLEVIKExchangeSyncLicenseActivationKey")]
        public string EVLEVIKExchangeSyncLicenseActivationKey { get; set; }

        [XmlDocumentPropertyBagAppSetting("EVLEVIKExchangeSyncLicenseSyncType")]
        public string EVLEVIKExchangeSyncLicenseSyncType { get; set; }

        [XmlDocumentPropertyBagAppSetting("EVLEVIKExchangeSyncLoggingLevel")]
        public string EVLEVIKExchangeSyncLoggingLevel { get; set; }

        [XmlDocumentPropertyBagAppSetting("EVLEVIKExchangeSyncBAPIKey")]
        public string EVLEVIKExchangeSyncBAPIKey { get; set; }
        
        public DALConfiguration()
        {
            // The path is fixed at construction, and Load and Save always use it.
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
