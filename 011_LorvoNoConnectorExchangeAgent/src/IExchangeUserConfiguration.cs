/*
 * Describes one configured Exchange user as a user reference: its identity and addresses, enabled
 * and activity-logging flags, its configuration, and a store context that can be set.
 */
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector.Exchange.Agent
{
    public interface IExchangeUserConfiguration : LorvoNo.Connector.IUserReference
    {
        IUserConfiguration Configuration { get; }
        int Id { get; }
        bool Enabled { get; }
        string AccountAddress { get; }
        string DisplayName { get; }
        string SmtpAddress { get; }
        bool ActivityLogginEnabled { get; }
        MessageStoreContext StoreContext { get; set; }
    }
}
