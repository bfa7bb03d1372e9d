using System;
using System.Linq;
using System.Reflection;
using LorvoNo.Connector;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.Messages
{
    /// <summary>
    /// Base of the CRM messages the workflows read and write by property name.
    /// </summary>
    public abstract class EvleVikMessage : IMessage
    {
        /// <summary>
        /// Hashes every public read/write property of a value type or string, sorted by name so the
        /// order is fixed. Read-only properties (such as the GUID and the invitation flags) are left
        /// out, so they can differ without changing the hash.
        /// </summary>
        public virtual string GenerateMessageHash()
        {
            MessageHasher hash = new MessageHasher();

            foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).OrderBy(p => p.Name, StringComparer.Ordinal))
            {
                if (p.CanRead && p.CanWrite)
                {
                    if (p.PropertyType.IsValueType || p.PropertyType.Equals(typeof(String)))
                    {
                        // Null is added as an empty string, so null and "" hash alike.
                        hash.Add((p.GetValue(this, null) ?? String.Empty).ToString());
                    }
                }
            }

            return hash.ComputeHashString();
        }
    }
}
