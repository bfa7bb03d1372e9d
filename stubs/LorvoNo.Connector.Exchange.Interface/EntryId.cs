// Stand-in for LorvoNo.Connector.Exchange.Interface.EntryId of the MAPI wrapper (016 boost/Module1.cs holds the
// managed class with a native-copy constructor): the raw bytes of an entry id, source key or change key.
using System;
using System.Text;

namespace LorvoNo.Connector.Exchange.Interface
{
    /// <summary>
    /// Wraps the raw byte form of an entry identifier; equality and hashing depend only on the bytes.
    /// </summary>
    public class EntryId : IEquatable<EntryId>
    {
        private byte[] id;
        private EntryIdType type;

        public EntryId()
        {
        }

        public EntryId(byte[] id)
        {
            this.id = id;
        }

        internal EntryId(byte[] id, EntryIdType type)
        {
            this.id = id;
            this.type = type;
        }

        public byte[] Id
        {
            get { return id; }
            set { id = value; }
        }

        public EntryIdType Type
        {
            get { return type; }
            set { type = value; }
        }

        public override bool Equals(object value)
        {
            if (value == null)
            {
                return false;
            }
            return Equals((EntryId)value);
        }

        public virtual bool Equals(EntryId value)
        {
            if (value == null)
            {
                return false;
            }
            byte[] other = value.id;
            if (other.Length != id.Length)
            {
                return false;
            }
            for (int index = 0; index < id.Length; index++)
            {
                if (id[index] != other[index])
                {
                    return false;
                }
            }
            return true;
        }

        public override int GetHashCode()
        {
            int hash = 0;
            foreach (byte b in id)
            {
                hash = b + hash * 33;
            }
            return hash;
        }

        public override string ToString()
        {
            if (id == null)
            {
                return "null";
            }
            StringBuilder result = new StringBuilder();
            foreach (byte b in id)
            {
                result.AppendFormat("{0:x2}", b);
            }
            return result.ToString();
        }
    }

    public class BackendException : Exception
    {
        internal BackendException(string message)
            : base(message)
        {
        }
    }
}
