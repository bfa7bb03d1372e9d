/*
 * Builds a hash string from an Exchange message's public instance properties through reflection,
 * visiting them in name order so the result doesn't depend on the order reflection returns them.
 * Only properties with both a getter and a setter take part. Value types and strings are added as
 * their ToString text and byte arrays as raw bytes, while other reference types are skipped.
 */
using System;

namespace LorvoNo.Connector.Exchange.Agent.Messages
{
    using System.Linq;
    using System.Reflection;

    public static class ExchangeMessageHasher
    {
        public static string GenerateMessageHash(LorvoNo.Connector.Exchange.Messages.ExchangeMessageBase message)
        {
            MessageHasher hasher = new MessageHasher();

            foreach (PropertyInfo pi in message.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).OrderBy(p => p.Name))
            {
                if (!pi.CanRead || !pi.CanWrite)
                    continue;

                if (pi.PropertyType.IsValueType || pi.PropertyType.Equals(typeof(String)))
                {
                    // A null string is hashed as empty text, so null and "" give the same hash.
                    hasher.Add(
                        (pi.GetValue(message, null) ?? string.Empty).ToString()
                    );
                }
                else if (pi.PropertyType.Equals(typeof(byte[])))
                {
                    // A null array is hashed as an empty array.
                    hasher.Add((byte[])pi.GetValue(message, null) ?? new byte[] { });
                }
            }

            return hasher.ComputeHashString();
        }       
    }
}
