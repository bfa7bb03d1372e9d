namespace Galbemex.Core
{
    using System.Collections.Generic;
    using Galbemex.Core.Diagnostics.Log;

    /// <summary>
    /// Shared services of the Galbemex libraries. One logger is kept per name.
    /// </summary>
    public static class Services
    {
        private static readonly Dictionary<string, Logger> loggers = new Dictionary<string, Logger>();

        public static Logger GetLogger(string name)
        {
            lock (loggers)
            {
                Logger logger;
                if (!loggers.TryGetValue(name, out logger))
                {
                    logger = new Logger(name);
                    loggers[name] = logger;
                }
                return logger;
            }
        }
    }
}
