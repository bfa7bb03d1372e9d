using System;
using System.IO;
using Microsoft.Exchange.WebServices.Data;
using LorvoNo.Synchronizer.Core.Synchronizer;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common
{
    /// <summary>
    /// Where the agent keeps its files: the product's per-user configuration folder, with the EWS
    /// sync states of each user and folder in its "SyncState" subfolder.
    /// </summary>
    public static class SyncStatePathBuilder
    {
        public static string GetConfigurationDirectory()
        {
            var directory = SynchronizerConfigurationHelper.GetConfigurationDirectory();
            Directory.CreateDirectory(directory);
            return directory;
        }

        /// <summary>
        /// The sync state file of one user's folder; the folder holding it is created.
        /// </summary>
        public static string BuildStateFileName(int userId, WellKnownFolderName folder)
        {
            var directory = Path.Combine(GetConfigurationDirectory(), "SyncState");
            Directory.CreateDirectory(directory);
            return Path.Combine(directory, string.Format("{0}-{1}.syncstate", userId, folder));
        }
    }
}
