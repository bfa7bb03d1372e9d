/*
 * Extension helpers that build an Exchange service provider for a user's mailbox and read or write
 * that user's per-folder sync state as a text file.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using System.IO;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping
{
    public static class ExchangeUserConfigurationExtensions
    {
        public static ServiceProvider GetServiceProvider(this IExchangeUserConfiguration config, ServiceClientConfiguration configuration = null)
        {
            if (configuration == null && config.ServiceConfiguration == null)
            {
                throw new ArgumentNullException("configuration", "No service configuration provided");
            }
            // An explicitly passed configuration takes precedence over the user's own. The email
            // is set on the copy returned by Clone() rather than on the passed object.
            var cnf = (configuration ?? config.ServiceConfiguration).Clone();
            cnf.Email = config.AccountAddress;
            return new ServiceProvider(cnf);
        }

        public static string GetSyncState(this IExchangeUserConfiguration user, WellKnownFolderName folder)
        {
            // Any exception, such as a state file that has not been written yet, is swallowed and
            // returns null.
            try
            {
                string path = SyncStatePathBuilder.BuildStateFileName(user.Id, folder);
                return File.ReadAllText(path);
            }
            catch
            {
                return null;
            }
        }

        public static void SetSyncState(this IExchangeUserConfiguration user, WellKnownFolderName folder, string state)
        {
            string path = SyncStatePathBuilder.BuildStateFileName(user.Id, folder);
            // Overwrites any earlier state for the same user and folder. Unlike GetSyncState,
            // exceptions are not caught here.
            File.WriteAllText(path, state);
        }
    }
}
