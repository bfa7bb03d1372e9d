/*
 * Declares the per-user settings a synchronizer reads: identity, enabled and activity-logging
 * switches, account, display and SMTP addresses, and the connection settings used to reach
 * Exchange.
 */
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.OfflineAddressBook;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping
{
    public interface IExchangeUserConfiguration
    {
        IUserConfiguration Configuration { get; }
        int Id { get; }
        bool Enabled { get; }

        string AccountAddress { get; }
        string DisplayName { get; }
        string SmtpAddress { get; }

        bool ActivityLogginEnabled { get; }

        /// <summary>
        /// The only member with a setter, so callers can assign or replace the connection settings
        /// on an existing instance.
        /// </summary>
        ServiceClientConfiguration ServiceConfiguration { get; set; }
    }
}
