namespace LorvoNo.Connector.Logging
{
    /// <summary>
    /// Lower values are more severe. Sinks pass a message when its level is at or below their
    /// threshold.
    /// </summary>
    public enum LoggingLevel
    {
        Always = 0,
        Warning = 1,
        Info = 2,
        Debug = 3,
        Default = 4
    };

    public interface ILoggerSink
    {
        LoggingLevel LogMessagesAboveOrEqualToLevel { get; set; }
        bool Enabled { get; set; }
        void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote);
    }
}
