/*
 * Holds process-wide debug switches: the static constructor adjusts the defaults once before first
 * use, and DoAdvise and DoMAPI run a caller's action only while its switch is on.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace LorvoNo.Connector.Exchange
{
    public static class DebuggingOptions
    {
        public static bool LogAdvises = true;
        public static bool LogMAPI = true;

        public static bool VirtualHouseKeepingRun = false;
        public static bool VirtualCommits = false;
        public static bool VirtualNotifications = false;

        static DebuggingOptions()
        {
            // On machines whose name contains this marker, both logging switches start off.
            if (Environment.MachineName.Contains("XPBASE"))
            {
                LogAdvises = false;
                LogMAPI = false;
            }

            String exeDir = AppDomain.CurrentDomain.BaseDirectory;

            // Only the file's presence counts, looked up in the application's base directory; its
            // contents are never read.
            if (File.Exists(Path.Combine(exeDir, "virtualmode.txt")))
            {
                VirtualHouseKeepingRun = true;
            }
        }

        public static void DoAdvise(Action method)
        {
            if (LogAdvises)
            {
                method();
            }
        }

        public static void DoMAPI(Action method)
        {
            if (LogMAPI)
            {
                method();
            }
        }
    }
}
