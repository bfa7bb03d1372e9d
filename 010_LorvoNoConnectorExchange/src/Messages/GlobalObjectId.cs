using System;

namespace LorvoNo.Connector.Exchange.Messages
{
    /// <summary>
    /// Represents the global object id of an Outlook meeting item
    /// 
    /// See: http://msdn.microsoft.com/en-us/library/cc979681%28v=exchg.80%29.aspx
    /// </summary>
    public class GlobalObjectId
    {
        /// <summary>
        /// The fixed 16 byte array id that starts every global object id
        /// </summary>
        public static readonly Byte[] DefaultBlobId = new Byte[] {
                    0x04,
					0x00, 0x00, 0x00,
        			0x82, 0x00, 0xE0, 0x00, 0x74, 0xC5, 0xB7, 0x10, 0x1A, 0x82, 0xE0, 0x08
		};

        protected Byte[] blobId;

        protected Int16 year;

        protected Int16 month;

        protected Int16 day;

        protected DateTime creationDate;

        protected Byte[] data;

        public Byte[] BlobId
        {
            get
            {
                return blobId;
            }
            set
            {
                blobId = value;
            }
        }

        public Int16 Year
        {
            get
            {
                return year;
            }
            set
            {
                year = value;
            }
        }

        public Int16 Month
        {
            get
            {
                return month;
            }
            set
            {
                month = value;
            }
        }

        public Int16 Day
        {
            get
            {
                return day;
            }
            set
            {
                day = value;
            }
        }

        public DateTime CreationDate
        {
            get
            {
                return creationDate;
            }
            set
            {
                creationDate = value;
            }
        }

        public Byte[] Data
        {
            get
            {
                return data;
            }
            set
            {
                data = value;
            }
        }

        /// <summary>
        /// Creates a new global object id with the default blob id, the current time and random data
        /// </summary>
        public static GlobalObjectId Create()
        {
            // Uses a fresh Guid's 16 bytes as the data, so each created id differs, and UTC time
            // for the creation date.
            return new GlobalObjectId() { BlobId = DefaultBlobId, CreationDate = DateTime.UtcNow, Data = Guid.NewGuid().ToByteArray() };
        }

    }
}
