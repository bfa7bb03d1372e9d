using System;
using LorvoNo.Connector.Exchange.Common;

namespace LorvoNo.Connector.Exchange.Messages
{
    /// <summary>
    /// Reads global object ids of meeting items
    /// 
    /// See: http://msdn.microsoft.com/en-us/library/cc979681%28v=exchg.80%29.aspx
    /// </summary>
    public static class GlobalObjectIdReader
    {
        /// <summary>
        /// Parses a byte array (that represents a GlobalObjectId struct) into a GOID object
        /// </summary>
        public static GlobalObjectId Parse(Byte[] buffer)
        {
            // Fields are read in a fixed order; it must match the writer's layout byte for byte.
            BinaryReader reader = new BinaryReader(buffer);
            GlobalObjectId value = new GlobalObjectId();
            // The first 16 bytes are the blob id, the same length as DefaultBlobId.
            value.BlobId = reader.Read(16);
            // Year takes 2 bytes, then month and day take 1 byte each.
            value.Year = (Int16)reader.Read16();
            value.Month = (Int16)reader.Read8();
            value.Day = (Int16)reader.Read8();
            Int64 l = reader.Read32();
            Int64 h = reader.Read32();
            // The creation time is stored low half first. For example l = 0x00000001 and h =
            // 0x00000002 give 0x0000000200000001.
            Int64 block = (h << 32) | l;
            value.CreationDate = DateTime.FromFileTimeUtc(block);
            // Skips the 8 reserved bytes that the writer fills with zeros.
            reader.Skip(8);
            // The data is length-prefixed with a 32-bit count.
            value.Data = reader.Read(reader.Read32());
            return value;
        }
    }
}
