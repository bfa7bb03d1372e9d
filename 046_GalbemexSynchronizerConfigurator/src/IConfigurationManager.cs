/*
 * Base settings contract that both the business and CRM configuration managers extend. It holds a
 * read-only version, Exchange and EWS credentials, EWS alias options (including a Graph domain and
 * refresh token), the logging level, the housekeeping time, and Save to persist them.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts
{
    public interface IConfigurationManager
    {
        string Version { get; }

        #region Exchange

        string ExchangeEmail { get; set; }
        string ExchangePassword { get; set; }
        bool ExchangeUseImpersonation { get; set; }
        string ExchangeOabUrl { get; set; }
        string ExchangeEwsUrl { get; set; }

        string EwsAliasMethod { get; set; }
        string EwsAliasDomain { get; set; }
        string EwsAliasUser { get; set; }
        string EwsAliasPassword { get; set; }

        string EwsAliasGraphDomain { get; set; }
        string EwsAliasGraphRefreshToken { get; set; }

        #endregion

        string LoggingLevel { get; set; }
        /// <summary>
        /// The housekeeping time is typed as a plain string, so its format is left to whatever
        /// reads and writes it.
        /// </summary>
        string HouseKeepingTime { get; set; }

        void Save();
    }
}
