// CalbeNia.Process.Common: the maker's process-management host library (see ProcessManagementInformation).
namespace CalbeNia.Process.Common.Information
{
    using System.Collections.Generic;

    /// <summary>
    /// Startup options of one service, as named in the host's configuration.
    /// </summary>
    public class ProcessManagementStartupContext
    {
        public Dictionary<string, string> Options { get; private set; }

        public ProcessManagementStartupContext(Dictionary<string, string> options)
        {
            this.Options = options;
        }
    }
}
