/*
 * Collects typed values as bytes in an in-memory buffer and returns an MD5 digest of everything
 * added so far, as raw bytes or as lowercase hex.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace LorvoNo.Connector
{
    public class MessageHasher : ICloneable
    {
        MemoryStream stream = new MemoryStream();

        /// <summary>
        /// A null string adds no bytes at all; any other string adds its UTF-16 little-endian
        /// bytes.
        /// </summary>
        public void Add(string value) {
            if (value != null)
                Write(Encoding.Unicode.GetBytes(value));
        }

        /// <summary>
        /// Goes through the int overload, so true adds the four bytes of 1 and false the four bytes
        /// of 0.
        /// </summary>
        public void Add(bool value) {
            Add(value ? 1 : 0);
        }

        /// <summary>
        /// BitConverter writes the bytes in the machine's byte order.
        /// </summary>
        public void Add(int value) {
            Write(BitConverter.GetBytes(value));
        }

        /// <summary>
        /// A null value hashes exactly like 0.
        /// </summary>
        public void Add(int? value) {
            Add(value.GetValueOrDefault());
        }

        public void Add(long value) {
            Write(BitConverter.GetBytes(value));
        }

        public void Add(long? value) {
            Add(value.GetValueOrDefault());
        }

        public void Add(short value) {
            Write(BitConverter.GetBytes(value));
        }

        public void Add(short? value) {
            Add(value.GetValueOrDefault());
        }

        /// <summary>
        /// Only Ticks are hashed, so two DateTimes that differ only in Kind give the same bytes.
        /// </summary>
        public void Add(DateTime value) {
            Add(value.Ticks);
        }

        public void Add(byte[] data) {
            Write(data);
        }

        public void Add(byte data) {
            byte[] d = { data };
            Write(d);
        }

        private void Write(byte[] data) {
            stream.Write(data, 0, data.Length);
        }

        /// <summary>
        /// The buffer is not reset, so any Add after this call extends the same input for the next
        /// hash.
        /// </summary>
        public byte[] ComputeHash() {
            HashAlgorithm algorithm = MD5.Create();
            stream.Flush();
            return algorithm.ComputeHash(stream.ToArray());
        }

        public string ComputeHashString() {
            StringBuilder stringBuilder = new StringBuilder();
            foreach (byte b in ComputeHash())
                stringBuilder.Append(b.ToString("x02"));
            return stringBuilder.ToString();
        }

        public object Clone() {
            var clone = MemberwiseClone() as MessageHasher;
            stream.Flush();
            // MemberwiseClone alone would share one stream, so the clone gets its own copy of the
            // bytes and later Adds to either object leave the other unchanged.
            clone.stream = new MemoryStream(stream.ToArray());
            return clone;
        }
    }
}
