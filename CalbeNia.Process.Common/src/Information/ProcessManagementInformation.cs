// CalbeNia.Process.Common: the maker's process-management host library, absent from the tree.
// Written from its callers: 007 starts the host, 014/017/034/002 read these members (by name or
// by reflection) to learn whether a host started them and with which options.
namespace CalbeNia.Process.Common.Information
{
    /// <summary>
    /// What the process-management host tells a service it started. All three stay null when the
    /// service runs on its own.
    /// </summary>
    public static class ProcessManagementInformation
    {
        /// <summary>
        /// Options the host passed to this service (AppConfigPath, LoggingLevel,
        /// EnableProcessManagementLogging).
        /// </summary>
        public static ProcessManagementStartupContext StartupContext;

        /// <summary>
        /// Name under which the host knows this service; messages posted to the host carry it.
        /// </summary>
        public static string ClientId;

        /// <summary>
        /// Channel to the host, shared by the host and every service it started.
        /// </summary>
        public static ProcessManagementClient Client { get; set; }
    }
}
