namespace LorvoNo.Connector.Logging
{
    /// <summary>
    /// Holds the enabled flag and level threshold that the sinks check. Enabled starts false unless
    /// a subclass sets it, and the default threshold of Debug passes every level except Default.
    /// </summary>
    public abstract class LoggerSink : ILoggerSink
    {
        protected LoggingLevel logMessagesAboveOrEqualToLevel = LoggingLevel.Debug;
        protected bool enabled;

        public abstract void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote);

        public LoggingLevel LogMessagesAboveOrEqualToLevel
        {
            get { return logMessagesAboveOrEqualToLevel; }
            set { logMessagesAboveOrEqualToLevel = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
    }
}
