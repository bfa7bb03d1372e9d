/*
 * Extension helpers on a user configuration. One builds a service provider bound to the account's
 * address; the other two read or write per-folder sync state, kept in a file whose name comes from
 * SyncStatePathBuilder.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using System.IO;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Common;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Activator;
using IExchangeUserConfiguration = Galbemex.Crm.Synchronizer.Exchange.Agent.Mapping.IExchangeUserConfiguration;

namespace Galbemex.Business.Synchronizer.Exchange.Agent.Mapping
{

	public static class ExchangeUserConfigurationExtensions
	{
		public static ServiceProvider GetServiceProvider(this IExchangeUserConfiguration config, ServiceClientConfiguration configuration = null)
		{
            // An explicit configuration wins over the user's own. This throws only when both are
            // null.
            if (configuration == null && config.ServiceConfiguration == null)
            {
                throw new ArgumentNullException("configuration", "No service configuration provided");
            }

			var whichService = configuration ?? config.ServiceConfiguration;
			// The account address is written onto the clone, not onto whichService itself.
			var clonedService = whichService.Clone ();
            clonedService.Email = config.AccountAddress;
            return new ServiceProvider (clonedService);
		}

        public static string GetSyncState(this IExchangeUserConfiguration user, WellKnownFolderName folder)
        {
            // Any failure here, such as a missing file, yields null, so callers see null as no
            // stored state.
            try
            {
                var syncStateFile = SyncStatePathBuilder.BuildStateFileName(user.Id, folder);
                return File.ReadAllText(syncStateFile);
            }
            catch
            {
                return null;
            }
        }

        public static void SetSyncState(this IExchangeUserConfiguration user, WellKnownFolderName folder, String state)
        {
            // Unlike GetSyncState, this lets exceptions propagate. WriteAllText replaces any
            // earlier content of the file.
            var syncStateFile = SyncStatePathBuilder.BuildStateFileName(user.Id, folder);
            File.WriteAllText(syncStateFile, state);
        }
	}
}
