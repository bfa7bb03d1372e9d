using System;
using System.Text;

namespace LorvoNo.Connector.Exchange 
{
    public class MessageIdByteCollection
    {
        /// <summary>
        /// Byte value
        /// </summary>
        private Byte[] value;
        public Byte[] Value
        {
            get { return this.value; }
        }

        /// <summary>
        /// Initialize a new byte collection
        /// </summary>
        /// <param name="value">The bytes to store</param>
        public MessageIdByteCollection(Byte[] value)
        {
            this.value = value;
        }

        /// <summary>
        /// Initialize a new byte collection
        /// </summary>
        /// <param name="value">A hex string ready for storage</param>
        public MessageIdByteCollection(String value)
        {
            this.value = ToByteArray(value);
        }

        /// <summary>
        /// Just allow us to assign the underlying value
        /// </summary>
        /// <param name="collection"></param>
        public static implicit operator Byte[] (MessageIdByteCollection collection)
        {
            // A null collection throws here.
            return collection.value;
        }

        /// <summary>
        /// Display the value bytes
        /// </summary>
        /// <returns>The actual value</returns>
        public override String ToString()
        {
            // Lowercase, two hex digits per byte. For example, bytes 0x0A and 0xFF give "0aff". A
            // null value throws.
            StringBuilder value = new StringBuilder();

            foreach (byte b in this.value)
            {
                value.Append(b.ToString("x02"));
            }

            return value.ToString();
        }

        /// <summary>
        /// Converts a hexstring back into a byte array
        /// </summary>
        /// <param name="hexString"></param>
        /// <returns></returns>
        public static byte[] ToByteArray(String hexString)
        {
            // A null string gives an empty array. The length must be even: with an odd length, the
            // last Substring call throws.
            hexString = hexString ?? String.Empty;

            int length = hexString.Length;
            byte[] result = new byte[length / 2];

            for (int index = 0; index < length; index += 2)
            {
                result[index / 2] = System.Convert.ToByte(hexString.Substring(index, 2), 16);
            }

            return result;
        }
    }
}
