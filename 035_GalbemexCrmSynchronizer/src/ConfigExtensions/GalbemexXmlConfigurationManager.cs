/*
 * Exposes the settings of two separate configuration files through one object: license, login and
 * logging values go to a DALConfiguration, while Exchange agent, priority and housekeeping values
 * go to a SynchronizerConfiguration. The constructor only creates both objects, so Load must run
 * before the getters return stored values, and setters only change memory until Save. Some
 * properties convert on the way through: passwords are Base64-wrapped or encrypted, the priority
 * list is joined with semicolons, and the logging level is written to both files.
 */
using System;
using System.Linq;
using System.Text;
using Galbemex.Synchronizer.Configurator.Contracts;
using Galbemex.Synchronizer.Configurator.Contracts.Crm;
using Galbemex.Crm.Synchronizer.Configurator;
using Galbemex.Core.Security.CryptoServices;
using System.Reflection;

namespace Galbemex.Crm.Synchronizer.ConfigExtensions
{
    public class GalbemexXmlConfigurationManager : ICrmConfigurationManager, IConfigurationManager
    {
        private DALConfiguration _dal;
        private SynchronizerConfiguration _sync;

        /// <summary>
        /// Neither object is loaded here; until Load is called, every property reads the null or
        /// false defaults of the two objects.
        /// </summary>
        public GalbemexXmlConfigurationManager()
        {
            _dal = new DALConfiguration();
            _sync = new SynchronizerConfiguration();
        }

        public string ActivationKey
        {
            get
            {
                return this._dal.EVLEVIKExchangeSyncLicenseActivationKey;
            }
            set
            {
                this._dal.EVLEVIKExchangeSyncLicenseActivationKey = value;
            }
        }

        public string BapiKey
        {
            get { return this._dal.EVLEVIKExchangeSyncBAPIKey; }
            set { this._dal.EVLEVIKExchangeSyncBAPIKey = value; }
        }

        public string ClientName
        {
            get
            {
                return this._dal.EVLEVIKExchangeSyncClientName;
            }
            set
            {
                this._dal.EVLEVIKExchangeSyncClientName = value;
            }
        }

        public string CustomerNumber
        {
            get
            {
                return this._dal.EVLEVIKExchangeSyncLicenseClientId;
            }
            set
            {
                this._dal.EVLEVIKExchangeSyncLicenseClientId = value;
            }
        }

        public bool HousekeepingDisabledOnStartup
        {
            get
            {
                return this._sync.HousekeepingDisableOnStartup;
            }
            set
            {
                this._sync.HousekeepingDisableOnStartup = value;
            }
        }

        public string LicenseType
        {
            get
            {
                return this._dal.EVLEVIKExchangeSyncLicenseSyncType;
            }
            set
            {
                this._dal.EVLEVIKExchangeSyncLicenseSyncType = value;
            }
        }

        /// <summary>
        /// Goes through DALConfiguration's decrypting property, so this returns plain text while
        /// PasswordEncrypted returns the stored cipher text of the same setting.
        /// </summary>
        public string Password
        {
            get
            {
                return this._dal.EVLEVIKExchangeSyncPassword;
            }
            set
            {
                this._dal.EVLEVIKExchangeSyncPassword = value;
            }
        }
        
        public string PasswordEncrypted
        {
            get
            {
                return this._dal.EVLEVIKExchangeSyncPasswordEncrypted;
            }
            set
            {
                this._dal.EVLEVIKExchangeSyncPasswordEncrypted = value;
            }
        }

        public int[] PriorityMapping
        {
            get
            {
                // A missing or empty setting gives an empty array rather than null.
                if (string.IsNullOrEmpty(this._sync.EvleVikPriorityMapping))
                    return new int[]{};
                else
                {
                    // For example "3;1;2" gives {3, 1, 2}; a non-numeric or empty segment, as from
                    // a trailing semicolon, makes int.Parse throw a FormatException.
                    var content=this._sync.EvleVikPriorityMapping.Split(';');
                    return content.Select(c => int.Parse(c)).ToArray();
                }
            }
            set
            {
                // Inverse of the getter: {3, 1, 2} becomes "3;1;2" and an empty array becomes an
                // empty string, which reads back as an empty array; a null array throws.
                this._sync.EvleVikPriorityMapping=string.Join(";",value.Select(c=>c.ToString()).ToArray());
            }
        }

        public string UserName
        {
            get
            {
                return this._dal.EVLEVIKExchangeSyncUserName;
            }
            set
            {
                this._dal.EVLEVIKExchangeSyncUserName = value;
            }
        }

        public string ExchangeEmail
        {
            get
            {
                return this._sync.ExchangeEmail;
            }
            set
            {
                this._sync.ExchangeEmail = value;
            }
        }

        public string ExchangePassword
        {
            get
            {
                // The stored value is only Base64 of the UTF-8 bytes, for example "abc" is kept as
                // "YWJj"; blank storage reads as null, and text that is not valid Base64 throws a
                // FormatException.
                if (!String.IsNullOrWhiteSpace(this._sync.ExchangePassword))
                    return Encoding.UTF8.GetString(Convert.FromBase64String(this._sync.ExchangePassword));
                else
                    return null;
            }
            set
            {
                // A null value throws an ArgumentNullException from GetBytes, so clearing the
                // password needs an empty string, which is stored empty and read back as null.
                this._sync.ExchangePassword = Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
            }
        }

        public bool ExchangeUseImpersonation
        {
            get
            {
                return this._sync.ExchangeUseImpersonation;
            }
            set
            {
                this._sync.ExchangeUseImpersonation = value;
            }
        }

        public string ExchangeOabUrl
        {
            get
            {
                return this._sync.ExchangeOabUrl;
            }
            set
            {
                this._sync.ExchangeOabUrl = value;
            }
        }

        public string ExchangeEwsUrl
        {
            get
            {
                return this._sync.ExchangeEwsUrl;
            }
            set
            {
                this._sync.ExchangeEwsUrl = value;
            }
        }

        public string HouseKeepingTime
        {
            get
            {
                return this._sync.Housekeeping;
            }
            set
            {
                this._sync.Housekeeping = value;
            }
        }

        public string LoggingLevel
        {
            // Reads only the synchronizer file's level; the DAL copy is kept in step only through
            // this setter.
            get { return this._sync.Loglevel; }
            set 
            { 
                this._sync.Loglevel = value;
                this._dal.EVLEVIKExchangeSyncLoggingLevel = value;
            }
        }

        #region V6

        public string EwsAliasMethod
        {
            get { return this._sync.EwsAliasMethod; }
            set { this._sync.EwsAliasMethod = value; }
        }

        public string EwsAliasDomain
        {
            get { return this._sync.EwsAliasDomain; }
            set { this._sync.EwsAliasDomain = value; }
        }

        public string EwsAliasUser
        {
            get { return this._sync.EwsAliasUser; }
            set { this._sync.EwsAliasUser = value; }
        }

        public string EwsAliasPassword
        {
            get
            {
                // Same Base64 round trip as ExchangePassword, with the same null-on-blank rule.
                if (!String.IsNullOrWhiteSpace(this._sync.EwsAliasPassword))
                    return Encoding.UTF8.GetString(Convert.FromBase64String(this._sync.EwsAliasPassword));
                else
                    return null;
            }
            set
            {
                this._sync.EwsAliasPassword = Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
            }
        }

        public string EwsAliasGraphDomain
        {
            get { return this._sync.EwsAliasGraphDomain; }
            set { this._sync.EwsAliasGraphDomain = value; }
        }

        public string EwsAliasGraphRefreshToken
        {
            get { return this._sync.EwsAliasGraphRefreshToken; }
            set { this._sync.EwsAliasGraphRefreshToken = value; }
        }
        #endregion V6

        
        public string Version
        {
            // Reports the version of the assembly that defines that attribute type, as dotted
            // numbers from Version.ToString.
            get { return Assembly.GetAssembly(typeof(LorvoNo.Synchronizer.Core.Common.XmlDocumentPropertyBagAppSettingAttribute)).GetName().Version.ToString(); }
        }

        public string Decrypt(string value)
        {
            // Uses the same literal key as DALConfiguration uses for the stored password.
            return CredentialEncryption.Decrypt(value, "CREDENTIAL_ENCRYPTION_KEY_PLACEHOLDER"); 

        }

        public string Encrypt(string value)
        {
            return CredentialEncryption.Encrypt(value, "CREDENTIAL_ENCRYPTION_KEY_PLACEHOLDER");
        }

        public void Load()
        {
            // The DAL file loads first; if it throws, the synchronizer file is not loaded.
            this._dal.Load();
            this._sync.Load();
            
        }

        public void Save()
        {
            // Same order as Load; a failure saving the DAL file leaves the synchronizer file
            // unsaved.
            this._dal.Save();
            this._sync.Save();
        }
    }
}
