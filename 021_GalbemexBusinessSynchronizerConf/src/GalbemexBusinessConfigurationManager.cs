/*
 * Presents one flat set of business and Exchange synchronizer settings that are spread over two
 * configuration objects. Most business-side values live in a DalConfiguratation, while the
 * Exchange, alias, housekeeping, filter and default-product values live in a
 * SynchronizerConfiguration. Each property reads and writes the in-memory object directly, so
 * nothing reaches disk until Save. Load and Save each act on both objects, DAL first. Two
 * passwords are kept Base64-encoded in the file and decoded on read. LoggingLevel is the only
 * setting written to both objects.
 */
using System;
using System.Text;
using Galbemex.Synchronizer.Configurator.Contracts.Business;
using Galbemex.Business.Synchronizer.ConfigExtensions;
using LorvoNo.Synchronizer.Core.Common;

namespace Galbemex.Business.Synchronizer.ConfigExtensions
{
    public class GalbemexBusinessConfigurationManager : IBusinessConfigurationManager
    {
        /// <summary>
        /// Both objects are created once per manager and kept for its whole lifetime; every
        /// settings property delegates to one of them.
        /// </summary>
        DalConfiguratation _dal;
        SynchronizerConfiguration _sync;

        public GalbemexBusinessConfigurationManager()
        {
            _dal = new DalConfiguratation();
            _sync = new SynchronizerConfiguration();
        }

        public string ActivationKey
        {
            get { return _dal.VBExchangeSyncLicenseActivationKey; }
            set { _dal.VBExchangeSyncLicenseActivationKey = value; }
        }

        public string CatalogDB
        {
            get { return _dal.VBExchangeSyncCatalogDB; }
            set { _dal.VBExchangeSyncCatalogDB = value; }
        }

        public string CustomSQLConnectionString
        {
            get { return _dal.VBExchangeSyncCustomSQLConnectionString; }
            set { _dal.VBExchangeSyncCustomSQLConnectionString = value; }
        }

        public string CustomerDB
        {
            get { return _dal.VBExchangeSyncCustomerDB; }
            set { _dal.VBExchangeSyncCustomerDB = value; }
        }

        public string CustomerId
        {
            get { return _dal.VBExchangeSyncCustomerId; }
            set { _dal.VBExchangeSyncCustomerId = value; }
        }
        /// <summary>
        /// Sits among the DAL-backed properties but is read from and written to the
        /// SynchronizerConfiguration (_sync).
        /// </summary>
        public string DefaultProductId
        {
            get { return _sync.VBusDefaultProductId; }
            set { _sync.VBusDefaultProductId = value; }
        }

        public string LicenseCustomerId
        {
            get { return _dal.VBExchangeSyncLicenseCustomerID; }
            set { _dal.VBExchangeSyncLicenseCustomerID = value; }
        }

        public string LicenseType
        {
            get { return _dal.VBExchangeSyncLicenseSyncType; }
            set { _dal.VBExchangeSyncLicenseSyncType = value; }
        }

        public string Password
        {
            get { return _dal.VBExchangeSyncPassword; }
            set { _dal.VBExchangeSyncPassword = value; }
        }

        public string SiteId
        {
            get { return _dal.VBExchangeSyncSiteId; }
            set { _dal.VBExchangeSyncSiteId = value; }
        }

        public string SqlLocation
        {
            get { return _dal.VBExchangeSyncSQLLocation; }
            set { _dal.VBExchangeSyncSQLLocation = value; }
        }

        public string UserName
        {
            get { return _dal.VBExchangeSyncUserName; }
            set { _dal.VBExchangeSyncUserName = value; }
        }


        public string ExchangeEmail
        {
            get { return _sync.ExchangeEmail; }
            set { _sync.ExchangeEmail = value; }
        }

        public string ExchangePassword
        {
            get
            {
                // Null, empty or whitespace-only stored text reads back as an empty string instead
                // of being decoded. Any other stored text must be valid Base64, or
                // FromBase64String throws FormatException.
                if (String.IsNullOrWhiteSpace(_sync.ExchangePassword))
                    return String.Empty;
                return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(_sync.ExchangePassword)); ;
            }
            // Stores the value's UTF-8 bytes as Base64, for example "abc" -> bytes 61 62 63 ->
            // "YWJj". A null value makes GetBytes throw ArgumentNullException, so clear the
            // password with an empty string: that stores "" and reads back as empty.
            set { _sync.ExchangePassword = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(value)); }
        }

        public bool ExchangeUseImpersonation
        {
            get { return _sync.ExchangeUseImpersonation; }
            set { _sync.ExchangeUseImpersonation = value; }
        }

        public string ExchangeOabUrl
        {
            get { return _sync.ExchangeOabUrl; }
            set { _sync.ExchangeOabUrl = value; }
        }

        public string ExchangeEwsUrl
        {
            get { return _sync.ExchangeEwsUrl; }
            set { _sync.ExchangeEwsUrl = value; }
        }

        public string EwsAliasMethod
        {
            get { return _sync.EwsAliasMethod; }
            set { _sync.EwsAliasMethod = value; }
        }

        public string EwsAliasDomain
        {
            get { return _sync.EwsAliasDomain; }
            set { _sync.EwsAliasDomain = value; }
        }

        public string EwsAliasUser
        {
            get { return _sync.EwsAliasUser; }
            set { _sync.EwsAliasUser = value; }
        }

        /// <summary>
        /// Stored as Base64 like ExchangePassword.
        /// </summary>
        public string EwsAliasPassword
        {
            // Follows the same empty-string and FormatException rules as the ExchangePassword
            // getter.
            get
            {
                if (String.IsNullOrWhiteSpace(_sync.EwsAliasPassword))
                    return String.Empty;
                return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(_sync.EwsAliasPassword));
            }
            set { _sync.EwsAliasPassword = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(value)); }
        }

        public string EwsAliasGraphDomain
        {
            get { return _sync.EwsAliasGraphDomain; }
            set { _sync.EwsAliasGraphDomain = value; }
        }

        public string EwsAliasGraphRefreshToken
        {
            get { return _sync.EwsAliasGraphRefreshToken; }
            set { _sync.EwsAliasGraphRefreshToken = value; }
        }

        public string HouseKeepingTime
        {
            get { return _sync.Housekeeping; }
            set { _sync.Housekeeping = value; }
        }

        public string LoggingLevel
        {
            get { return _sync.Loglevel; }
            // The setter writes both objects, but the getter reads only _sync, so a level changed
            // in the DAL file alone is not seen here.
            set { _sync.Loglevel = value; _dal.VBExchangeSyncLoggingLevel = value; }
        }

        public string FilterCategories
        {
            get { return _sync.ExchangeFilterCategories; }
            set { _sync.ExchangeFilterCategories = value; }
        }

        public string Version
        {
            // Takes the version from whichever assembly defines
            // XmlDocumentPropertyBagAppSettingAttribute, in the four-part form Version.ToString
            // gives.
            get { return typeof(XmlDocumentPropertyBagAppSettingAttribute).Assembly.GetName().Version.ToString(); }
        }

        public string Decrypt(string value)
        {
            return null;
        }

        public string Encrypt(string value)
        {
            return null;
        }

        public void Load()
        {           
            // Loads the DAL file first. If that load throws, _sync.Load is never reached and _sync
            // keeps its current values.
            _dal.Load();
            _sync.Load();
        }

        public void Save()
        {
            // Saves in the same order as Load. If _dal.Save throws, the synchronizer file is left
            // unwritten, so the two files can disagree until a later Save succeeds.
            _dal.Save();
            _sync.Save();
        }
    }
}
