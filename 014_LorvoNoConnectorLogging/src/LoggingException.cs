using System;

namespace LorvoNo.Connector.Logging
{
    /// <summary>
    /// Thrown by agents when a start-up step fails; the engine logs the message and stops.
    /// </summary>
    public class LoggingException : Exception
    {
        public LoggingException(string message)
            : base(message)
        {
        }
    }
}
