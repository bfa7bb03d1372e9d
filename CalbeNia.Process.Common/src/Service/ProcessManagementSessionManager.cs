// CalbeNia.Process.Common: the maker's process-management host library (see ProcessManagementInformation).
namespace CalbeNia.Process.Common.Service
{
    using System.Diagnostics;

    /// <summary>
    /// Per-user session side of the host (a part in each logged-on Windows session). A console
    /// host here has no such sessions, so there is nothing to start.
    /// </summary>
    public static class ProcessManagementSessionManager
    {
        public static void Launch()
        {
            Trace.WriteLine("No user sessions to launch");
        }
    }
}
