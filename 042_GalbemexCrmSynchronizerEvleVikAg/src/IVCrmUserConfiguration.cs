/*
 * Exposes one user's settings as read-only properties, plus the wrapped IUserConfiguration.
 */
using LorvoNo.Connector.Logging;
using LorvoNo.Synchronizer.Core.Synchronizer.Configuration;
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
    public interface IVCrmUserConfiguration
    {
        IUserConfiguration Configuration { get; }

        int Id { get; }

        bool Enabled { get; }

        string DisplayName { get; }

        /// <summary>
        /// This is the only member callers may also set.
        /// </summary>
        bool InitialImport { get; set; }

        string EmailAddress { get; }
    }
}
