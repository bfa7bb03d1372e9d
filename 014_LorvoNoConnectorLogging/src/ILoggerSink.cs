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
        Default = 4,

        // The names the callers use for the same levels.
        Error = Always, ERROR = Always, Errors = Always, Critical = Always, Fatal = Always, Emergency = Always,
        Exception = Always, Exceptions = Always, SILENT = Always, Important = Always,
        WARNING = Warning, Notice = Warning,
        INFO = Info, Information = Info, INFORMATION = Info, Normal = Info, Standard = Info,
        DEBUG = Debug, Verbose = Debug, Verbose2 = Debug, MethodCall = Debug, Engine1 = Debug,
        Trace = Default, TRACE = Default
    };

    /// <summary>
    /// The prefixed level names the EvleVik agent logs with; each stands for the LoggingLevel of
    /// the same value.
    /// </summary>
    public enum LoggingLevelEnumeration
    {
        LoggingLevel_Warning = LoggingLevel.Warning,
        LoggingLevel_Information = LoggingLevel.Information,
        LoggingLevel_Debug = LoggingLevel.Debug
    };

    public interface ILoggerSink
    {
        LoggingLevel LogMessagesAboveOrEqualToLevel { get; set; }
        bool Enabled { get; set; }
        void Log(LoggingLevel level, string moduleMajor, string moduleMinor, string message, bool isRemote);
    }
}
