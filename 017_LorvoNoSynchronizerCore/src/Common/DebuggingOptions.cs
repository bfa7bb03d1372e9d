using System;
using System.IO;

namespace LorvoNo.Synchronizer.Core.Common
{
    /// <summary>
    /// Static switches of the engine and its agents. Defaults apply unless the static constructor
    /// below overrides them on first use of the class.
    /// </summary>
    public static class DebuggingOptions
    {
        public static bool VirtualHouseKeepingRun = false;
        public static bool ShowHouseKeepingRun = false;
        public static bool SynchronizeClocks = false;
        public static bool LogMutationProvider = true;

        static DebuggingOptions()
        {
            // The mere presence of this file beside the program enables the virtual housekeeping
            // run; its contents are never read.
            if (File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "virtualmode.txt")))
            {
                VirtualHouseKeepingRun = true;
            }
        }

        /// <summary>
        /// Runs the action only while LogMutationProvider is true.
        /// </summary>
        public static void DoMutationProvider(Action method)
        {
            if (LogMutationProvider)
            {
                method();
            }
        }
    }
}
