namespace LorvoNo.Connector
{
    /// <summary>
    /// Journalled as Int64, so reordering these members would change what stored records mean.
    /// </summary>
    public enum MessageStatus
    {
        Queued,
        Processing,
        Retry,
    }
    /// <summary>
    /// The router uses this value to choose between removing and retrying an item.
    /// </summary>
    public enum MessageProcessingResult
    {
        Success,
        Retry,
        Skip,
        Error
    }
    public enum MessageAction
    {
        Added,
        Removed,
        Modified
    }
    public enum EngineThreadState
    {
        Starting, Stopping
    }
}
