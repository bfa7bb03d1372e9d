// Stand-in for the logging bridge of the MAPI wrapper LorvoNo.Connector.Exchange.Interface (001 LoggerManager.cs
// holds its managed half): the host hands in an ILogger, and the wrapper writes its own log lines through it.
using System;

namespace LorvoNo.Connector.Exchange.Interface
{
    public interface ILogger
    {
        void Log(string message);
        void LogDebug(string message);
        int GetOption(string name);
    }

    public partial class LoggerManager : IDisposable
    {
        private static LoggerManager instance = null;

        private ILogger logger;

        private LoggerManager(ILogger logger)
        {
            this.logger = logger;
        }

        public static void SetLogger(ILogger logger)
        {
            if (instance != null)
            {
                instance.Dispose();
                instance = null;
            }
            instance = new LoggerManager(logger);
        }

        internal static void Log(string message)
        {
            LoggerManager current = instance;
            if (current != null && current.logger != null)
            {
                current.logger.Log(message);
            }
        }

        internal static void LogDebug(string message)
        {
            LoggerManager current = instance;
            if (current != null && current.logger != null)
            {
                current.logger.LogDebug(message);
            }
        }

        public void Dispose()
        {
            logger = null;
            GC.SuppressFinalize(this);
        }
    }
}
