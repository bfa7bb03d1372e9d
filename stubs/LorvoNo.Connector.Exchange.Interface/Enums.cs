// Stand-in for the enums of the MAPI wrapper LorvoNo.Connector.Exchange.Interface (C++/CLI; 001/016 hold
// its managed halves). Values are the MAPI codes the native half passed through.
namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Kind of message store provider a store description reports.
    /// </summary>
    public enum ProviderType
    {
        Unknown,
        Exchange,
        Exchange2010,
        Ews,
        Outlook
    }

    /// <summary>
    /// Change kinds raised by ICSAgent.Changed and AdviseSinkHandle.Changed. The connector asks for a
    /// creation as Created or ObjectCreated and for a deletion as ObjectDeleted: one value each.
    /// </summary>
    public enum EventType
    {
        Null = 0,
        Added = 1,
        Created = Added,
        ObjectCreated = Added,
        Modified = 2,
        Deleted = 3,
        ObjectDeleted = Deleted,
        Moved = 4,
        Copied = 5
    }

    public enum EntryIdType
    {
        EntryId = 0,
        InstanceKey = 1
    }

    public enum MessageRecipientType
    {
        MapiOrig = 0,
        MapiTo = 1,
        MapiCc = 2,
        MapiBcc = 3
    }

    public enum MessageAttachmentMethod
    {
        NoAttachment = 0,
        ByValue = 1,
        Embedded = 5
    }

    /// <summary>
    /// MAPI property type codes (the low word of a property tag).
    /// </summary>
    public enum MessagePropertyType
    {
        Unspecified = 0x0000,
        Short = 0x0002,
        Long = 0x0003,
        Double = 0x0005,
        Boolean = 0x000B,
        LongLong = 0x0014,
        String8 = 0x001E,
        String = 0x001F,
        SysTime = 0x0040,
        Binary = 0x0102,
        MultiLong = 0x1003,
        MultiString = 0x101F,
        MultiSysTime = 0x1040,
        MultiBinary = 0x1102
    }

    /// <summary>
    /// Full property tags of the properties the connector names directly.
    /// </summary>
    public enum MessageProperty : uint
    {
        PidTagSubject = 0x0037001F
    }
}
