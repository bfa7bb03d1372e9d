/*
 * Exposes a MessageEx as an attachment, mapping extension, short and long file names, size and
 * content to their attach properties through the base class's typed accessors.
 */
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
  public class ExchangeMessageAttachment : ExchangeMessageBase
  {
    public string Extension
    {
      get { return GetString(NamedProperties.PidTagAttachExtension); }
      set { SetString(NamedProperties.PidTagAttachExtension, value); }
    }

    public string FileName
    {
      get { return GetString(NamedProperties.PidTagAttachFilename); }
      set { SetString(NamedProperties.PidTagAttachFilename, value); }
    }

    public string LongFileName
    {
      get { return GetString(NamedProperties.PidTagAttachLongFilename); }
      set { SetString(NamedProperties.PidTagAttachLongFilename, value); }
    }

    public int Size
    {
      get { return GetLong(NamedProperties.PidTagAttachSize); }
      set { SetLong(NamedProperties.PidTagAttachSize, value); }
    }

    /// <summary>
    /// Content is read with GetBinaryFull but written with SetBinary. Setting it does not update
    /// Size, which is a separate property the caller must set.
    /// </summary>
    public byte[] Data
    {
      get { return GetBinaryFull(NamedProperties.PidTagAttachDataObject); }
      set { SetBinary(NamedProperties.PidTagAttachDataObject, value); }
    }

    public ExchangeMessageAttachment(MessageEx message)
      : base(message)
    {
    }
  }
}
