using System;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Common
{
    /// <summary>
    /// Static switches of the agent's diagnostic logging.
    /// </summary>
    public static class ExchangeDebuggingOptions
    {
        public static bool LogAdvises = true;
        /// <summary>Off by default: logging a change binds the item once more.</summary>
        public static bool LogChanges = false;
        public static bool LogHashErrors = true;

        /// <summary>
        /// Runs the action only while LogAdvises is true.
        /// </summary>
        public static void DoAdvise(Action method)
        {
            if (LogAdvises)
            {
                method();
            }
        }

        public static void DoChanges(Action method)
        {
            if (LogChanges)
            {
                method();
            }
        }

        public static void DoHashErrors(Action method)
        {
            if (LogHashErrors)
            {
                method();
            }
        }
    }
}
