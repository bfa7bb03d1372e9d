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
        // Other names callers use; they stay within 0..2, as GetQueue indexes an array by value.
        New = Queued,
        Error = Retry,
    }
    /// <summary>
    /// The router uses this value to choose between removing and retrying an item.
    /// </summary>
    public enum MessageProcessingResult
    {
        Success,
        Retry,
        Skip,
        Error,
        // Other names callers use; Defer and TransientFailure are retried like Retry.
        Succeeded = Success,
        Successful = Success,
        MessageProcessingResult_Ok = Success,
        TransientFailure = Retry,
        Defer = Retry,
    }
    public enum MessageAction
    {
        Added,
        Removed,
        Modified,
        Exception,
        // Other names callers use; every delete name is the one value Removed.
        Add = Added,
        Create = Added,
        Remove = Removed,
        Delete = Removed,
        Deleted = Removed,
        Modify = Modified,
        Update = Modified,
        Changed = Modified,
        Save = Modified,
    }
    public enum EngineThreadState
    {
        Starting, Stopping
    }
}
