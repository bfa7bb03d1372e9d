/*
 * Builds a hash for message wrappers by reflection: the generic base holds the entity, and
 * GenerateMessageHash reads the public properties of the wrapper class, not those of the entity.
 */
using LorvoNo.Connector;
using Galbemex.Business.Synchronizer.VBus.Agent.DALService;
using System;
using System.Linq;
using System.Reflection;

namespace Galbemex.Business.Synchronizer.VBus.Agent.Messages
{
    public abstract class VBusMessage : IMessage
    {
        #region IMessage Members

        public abstract string GenerateMessageHash();

        #endregion
    }

    /// <summary>
    /// A generic version of VBus message.
    /// </summary>
    /// <typeparam name="TModel">The entity type that is supported by this class.</typeparam>
    public abstract class VBusMessage<TModel> : VBusMessage
    {
        protected TModel model;

        #region Constructors

        public VBusMessage()
        {
        }

        public VBusMessage(TModel model)
        {
            this.model = model;
        }

        #endregion

        #region IMessage Members

        public override string GenerateMessageHash()
        {
            MessageHasher hash = new MessageHasher();
          
            // GetType() returns the runtime subclass, so its own properties are found, and sorting
            // by name makes the hash independent of declaration order.
            foreach (PropertyInfo p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).OrderBy(p => p.Name))
            {

                // Only read-write properties of a value type or string count; getter-only
                // properties and other reference types are skipped.
                if(p.CanRead && p.CanWrite)
                    if (p.PropertyType.IsValueType || p.PropertyType.Equals(typeof(String)))
                    {
                        var attrs = p.GetCustomAttributes(typeof(VBusHashIgnoreAttribute),true);
                        if (attrs == null || attrs.Length < 1)
                        {
                            // A null value adds an empty string, so null and an empty string hash
                            // alike.
                            hash.Add((p.GetValue(this, null) ?? String.Empty).ToString());
                        }    
                    }
            }

            return hash.ComputeHashString();
        }

        #endregion
    }
}
