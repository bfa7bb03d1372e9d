/*
 * Serializes a GlobalObjectId into the byte layout that GlobalObjectIdReader.Parse reads back: a
 * 16-byte blob id, then year, month and day, then the creation FILETIME, then eight zero bytes,
 * then a length-prefixed data block. WriteClean writes zero in place of the date fields.
 */
using System;
using LorvoNo.Connector.Exchange.Common;
namespace LorvoNo.Connector.Exchange.Messages
{
    /// <summary>
    /// Writes global object ids of meeting items
    /// 
    /// See: http://msdn.microsoft.com/en-us/library/cc979681%28v=exchg.80%29.aspx
    /// </summary>
    public static class GlobalObjectIdWriter
    {
        private static Byte[] Write(GlobalObjectId guid, Boolean clean)
        {
            BinaryWriter writer = new BinaryWriter();
            writer.Write(guid.BlobId);
            if (clean)
            {
                // The clean form writes one zero Int32 where the 2+1+1 bytes of year, month and
                // day would go, so every later offset stays the same.
                writer.Write32(0);
            }
            else
            {
                writer.Write16(guid.Year);
                writer.Write8(guid.Month);
                writer.Write8(guid.Day);
            }
            var time = guid.CreationDate.ToFileTime();
            // The FILETIME is written as its low 32 bits and then its high 32 bits. For example,
            // 0x0000000200000005 gives low 5 and high 2.
            long high = time >> 32;
            long low = time & 0xffffffff;
            writer.Write32((Int32)low);
            writer.Write32((Int32)high);
            writer.Write32(0);
            writer.Write32(0);
            if (guid.Data == null)
            {
                writer.Write32(0);
            }
            else
            {
                writer.Write32(guid.Data.Length);
                writer.Write(guid.Data);
            }
            return writer.GetData();
        }

        /// <summary>
        /// Writes full GOBD data
        /// </summary>
        public static Byte[] Write(GlobalObjectId guid)
        {
            return Write(guid, false);
        }

        public static Byte[] WriteClean(GlobalObjectId guid)
        {
            return Write(guid, true);
        }
    }
}
