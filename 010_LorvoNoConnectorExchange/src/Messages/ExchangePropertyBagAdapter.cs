using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
    /// <summary>
    /// Provides a model that maps textual representations of Exchange Properties against the property tags that Exchange's IMessage.GetProps and IMessage.SetProps methods expect. Values are represented as native .NET object tytes.
    /// </summary>
    /// <remarks>
    /// Note: this class does not actually talk to an Exchange server, it simply disconnects property tags from their property names while providing a strongly-typed interface. This allows for more meaningful code, instead of passing ambiguous properties by tag (e.g. 3604511), you can simply pass PROP_TAG( PT_UNICODE, PidTagSubject) which is easily recognized as a Unicode Subject tag.
    /// </remarks>
    public class ExchangePropertyBagAdapter
    {
        /// <summary>
        /// Used internally to delay the lookup of property tag values until the content has been mapped to a message. Holds the textual definition of the property, its runtime property tag and its value for the internal storage and lookups when mapping values.
        /// </summary>
        protected class PropertyBucket
        {
            /// <value>
            /// The specific property tag value for the current message
            /// </value>
            public UInt32 PropertyTag { get; set; }

            /// <value>
            /// The textual definition of the property tag
            /// </value>
            public ExchangeMessagePropertyTag PropertyTagDefinition { get; set; }

            /// <value>
            /// A refrence to an Exchange PropertyValueBag union object
            /// </value>
            public PropertyValueUnion Value { get; set; }
        }

        /// <summary>
        /// Initializes the PropertyBucket from the MessageEx
        /// </summary>
        protected void Initialize(MessageEx message)
        {
            // Runs once per instance, so tags resolved against the first message are reused for
            // every later Load and Save, even if a different message is passed.
            if (!initialized)
            {
                // iterate over each public property and invoke it's get method, physically pulling each value out 
                // of memory instead of relying on a pointer that is not yet calculated
                PropertyInfo[] publicProperties = GetType().GetProperties();
                // Reading each public property drives its getter through GetPropertyBucket, which
                // registers a bucket in valueMap; without this pass, properties never touched
                // before Load would have no tag and their values would be dropped.
                foreach (PropertyInfo property in publicProperties)
                {
                    // if we have properties that do not have get methods we'll get an error, don't worry about it
                    if (property.CanRead)
                    {
                        // A getter that throws still leaves its bucket registered if it got as far
                        // as GetPropertyBucket, so the failure is ignored and the scan goes on.
                        try
                        {
                            property.GetValue(this, null);
                        }
                        catch
                        {
                        }
                    }
                }
                // iterate over the property names that we have collected and create a tag for each one, placing it and the property name into a dictionary for fast lookup when we iterate
                foreach (KeyValuePair<ExchangeMessagePropertyTag, PropertyBucket> item in valueMap)
                {
                    // Throws ArgumentException for any tag that resolves to zero, which aborts
                    // Initialize with initialized still false, so the next call retries the whole
                    // scan.
                    item.Value.PropertyTag = PropertyTranslationTag(message, item.Key);
                    // Assigned by index, so two definitions that resolve to the same runtime tag
                    // leave only the last bucket reachable from Load.
                    propertyTagMap[item.Value.PropertyTag] = item.Value;
                }
                // Set only after every tag resolved, so a partial failure never leaves a
                // half-built map marked as ready.
                initialized = true;
            }
        }

        #region Load/Save
        /// <summary>
        /// Loads a property bag into the object, mapping values to the current object's properties
        /// </summary>
        /// <param name="message">The current object instance or temporary object instance</param>
        /// <param name="propertyBag">An Exchange object that contains a list of values and their corresponding property tags</param>
        public void Load(MessageEx message, PropertyValueBag propertyBag)
        {
            // Tags must be resolved before incoming values can be matched by their runtime tag.
            Initialize(message);
            foreach (PropertyValue value in propertyBag)
            {
                PropertyBucket bucket = null;
                // Values whose tag has no registered bucket are ignored rather than added.
                if (propertyTagMap.TryGetValue(value.PropTag, out bucket))
                {
                    // The union object is stored as given, not copied.
                    bucket.Value = value.Value;
                }
            }

        }

        /// <summary>
        /// Adds all mapped values, that have been cached since, the last call to save into an Exchange PropertyValueBag object so that they can be directly applied to the message
        /// </summary>
        /// <param name="message">The current object instance or temporary object instance</param>
        public PropertyValueBag Save(MessageEx message)
        {
            Initialize(message);
            PropertyValueBag bag = new PropertyValueBag();
            foreach (KeyValuePair<ExchangeMessagePropertyTag, PropertyBucket> item in valueMap)
            {
                // Buckets with no value are left out, so a property that was never loaded or set
                // is not written; a null bucket value is never sent as a clear.
                if (item.Value.Value != null)
                {
                    bag.Add(new PropertyValue(item.Value.PropertyTag, item.Value.Value));
                }
            }
            return bag;
        }
        #endregion

        #region Core
        /// <summary>
        /// Handles property retrieval errors, if Exchange cannot return the property, we need to exit from trying to obtain the value without corrupting the management strings
        /// </summary>
        protected virtual void HandlePropertyError(ExchangeMessagePropertyTag propTag, Exception ex)
        {
            string message = string.Format("Unable to retrieve property: {0}", propTag.ToString());
            Trace.WriteLine(message);
        }

        /// <summary>
        /// Translates the property tag from the ExchangeMessagePropertyTag to the actual PROP_TAG structure for lookup
        /// </summary>
        /// <param name="message">The current object instance or temporary object instance</param>
        /// <param name="propTag">The internal ExchangeMessagePropertyTag</param>
        protected virtual UInt32 PropertyTranslationTag(MessageEx message, ExchangeMessagePropertyTag propTag)
        {
            // Account for named properties by checking to see if we have a unique ID
            UInt32 result = 0;
            // A non-empty named-property guid marks a named property whose tag must be looked up
            // on the message; an empty guid means the stored tag is used as is.
            if (!propTag.NamedPropertyId.Equals(Guid.Empty))
            {
                // Named property, either use a simple tag, or a full named property (with id)
                if (message != null)
                {
                    // Without a property name the named property is looked up by its numeric id,
                    // otherwise by its string name.
                    if (string.IsNullOrEmpty(propTag.PropertyName))
                    {
                        result = message.GetNamedPropertyId(propTag.NamedPropertyId, (int)propTag.PropertyTag, true);
                    }
                    else
                    {
                        result = message.GetNamedPropertyId(propTag.NamedPropertyId, propTag.PropertyName, true);
                    }
                    // A zero lookup result is left as zero so the check below throws instead of
                    // retyping an invalid tag.
                    if (result != 0)
                    {
                        // Replaces the type part of the looked-up tag with the type from the
                        // definition, since the lookup result does not carry the wanted value
                        // type.
                        result = Messages.Properties.PropertyTypeHelper.ChangePropType(result, (uint)propTag.PropertyType);
                    }
                }
                else
                {
                    // With no message a named property cannot be resolved, so it falls through to
                    // the exception below.
                    result = 0;
                }
            }
            else
            {
                result = propTag.PropertyTag;
            }

            // if our tag is not valid, throw an exception
            if (result == 0)
            {
                // A zero tag would match nothing and could not be sent to SetProps, so it is
                // rejected here.
                throw new ArgumentException("PropertyTag is not valid: " + propTag.ToString());
            }

            return result;
        }

        /// <summary>
        /// A collection of properties, and their corresponding ExchangeMessagePropertyTag
        /// </summary>
        protected Dictionary<ExchangeMessagePropertyTag, PropertyBucket> valueMap = new Dictionary<ExchangeMessagePropertyTag, PropertyBucket>();

        /// <summary>
        /// A sorted collection of the property names, and corresponding PROP_TAG values
        /// </summary>
        protected SortedDictionary<UInt32, PropertyBucket> propertyTagMap = new SortedDictionary<uint, PropertyBucket>();

        /// <summary>
        /// Determines if the object has been initalized from properties
        /// </summary>
        protected bool initialized = false;


        /// <summary>
        /// Generic property access delegate for a property retrieve command for all get methods
        /// </summary>
        protected delegate TModel PropertyRetrieveCommandDelegate<TModel>(PropertyValueUnion value);

        /// <summary>
        /// Generic property access delegate for a property set command for all set methods
        /// </summary>
        protected delegate void PropertySetCommandDelegate<TModel>(PropertyValueUnion result, TModel value);

        /// <summary>
        /// Retrieves the bucket for a property tag from the object's internal store, creating it when it does not exist yet
        /// </summary>
        protected PropertyBucket GetPropertyBucket(ExchangeMessagePropertyTag propTag)
        {
            PropertyBucket bucket = null;
            // Creates the bucket on first use; this side effect is what lets Initialize discover
            // properties by calling getters.
            if (!valueMap.TryGetValue(propTag, out bucket))
            {
                bucket = new PropertyBucket();
                bucket.PropertyTagDefinition = propTag;
                valueMap[propTag] = bucket;
            }
            return bucket;
        }

        /// <summary>
        /// An overridable member that allows a delegate to be used to retrieve property values, based on the tag, and convert it to the requested type
        /// </summary>
        /// <param name="propTag">The Exchange property tag (ExchangeMessagePropertyTag)</param>
        /// <param name="command">The command delegate used to execute the retrieval logic</param>
        protected virtual TModel PropertyRetrieve<TModel>(PropertyRetrieveCommandDelegate<TModel> command, ExchangeMessagePropertyTag propTag)
        {
            // check to see if we have a valid delegate, because of private lifetime and referencing issues, we might be calling this on nested objects where the property isn't accounted for
            if (command != null)
            {
                try
                {
                    PropertyBucket bucket = GetPropertyBucket(propTag);
                    // A bucket with no value yields the type default, so a missing string reads as
                    // null and a missing number as zero.
                    if (bucket.Value != null)
                    {
                        return command(bucket.Value);
                    }
                }
                catch (Exception ex)
                {
                    // Any conversion error is only logged and the getter returns the type default
                    // instead of throwing.
                    HandlePropertyError(propTag, ex);
                }
            }
            return default(TModel);
        }

        /// <summary>
        /// An overridable method that allows a delegate to be used to set a property value into the object's internal store, to be saved to the message later
        /// </summary>
        /// <param name="propTag">The Exchange property tag (ExchangeMessagePropertyTag)</param>
        /// <param name="command">The command delegate used to execute the logic of setting the property value into an UNION object to be marshaled to MessageEx.SetProps</param>
        protected void PropertySet<TModel>(PropertySetCommandDelegate<TModel> command, ExchangeMessagePropertyTag propTag, TModel value)
        {
            // check to see if we have a valid delegate, because of private lifetime and referencing issues, we might be calling this on nested objects where the property isn't accounted for
            if (command != null)
            {
                try
                {
                    PropertyBucket bucket = GetPropertyBucket(propTag);
                    // A fresh union is used on each set so an earlier value is replaced whole, not
                    // partly overwritten.
                    PropertyValueUnion union = new PropertyValueUnion();
                    command(union, value);
                    // Assigned only after the delegate succeeds, so a failed conversion keeps the
                    // previous value.
                    bucket.Value = union;
                }
                catch (Exception ex)
                {
                    HandlePropertyError(propTag, ex);
                }
            }
        }
        #endregion

        #region Marshaling
        /// <summary>
        /// Retrieves a NULL terminated string property value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected string GetString(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return value.Sz;
            }, propTag);
        }

        /// <summary>
        /// Binds a NULL terminated string property based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetString(ExchangeMessagePropertyTag propTag, string value)
        {
            PropertySet(delegate(PropertyValueUnion result, string target)
            {
                result.Sz = target;
            }, propTag, value);
        }

        /// <summary>
        /// Retrieves a Boolean property (int32 compatible) property value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected bool GetBool(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return value.B;
            }, propTag);
        }

        /// <summary>
        /// Binds a Boolean property (int32 compatible) based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetBool(ExchangeMessagePropertyTag propTag, bool value)
        {
            PropertySet(delegate(PropertyValueUnion result, bool target)
            {
                result.B = target;
            }, propTag, value);
        }

        /// <summary>
        /// Converts an object entry id to a byte array for binary binding
        /// </summary>
        /// <param name="value">The entry id object to convert</param>
        protected byte[] ConvertEntryIdToByte(EntryId value)
        {
            // Lets a missing binary value read as null instead of throwing.
            if (value == null)
            {
                return null;
            }
            else
            {
                return value.Id;
            }

        }

        /// <summary>
        /// Retrieves a binary (byte[]) property value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected byte[] GetBinary(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return ConvertEntryIdToByte(value.Bin);
            }, propTag);
        }

        /// <summary>
        /// Binds a binary (byte[]) property based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetBinary(ExchangeMessagePropertyTag propTag, byte[] value)
        {
            PropertySet(delegate(PropertyValueUnion result, byte[] target)
            {
                // Uses the outer value rather than the delegate argument; both hold the same array
                // here, and an EntryId is always created, even for a null array.
                result.Bin = new EntryId(value);
            }, propTag, value);
        }

        /// <summary>
        /// Retrieves a EntryId value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected EntryId GetEntryId(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return value.Bin;
            }, propTag);
        }

        /// <summary>
        /// Binds an EntryId property based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetEntryId(ExchangeMessagePropertyTag propTag, EntryId value)
        {
            PropertySet(delegate(PropertyValueUnion result, EntryId target)
            {
                result.Bin = target;
            }, propTag, value);
        }

        /// <summary>
        /// Retrieves a int32 property value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected int GetLong(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return value.L;
            }, propTag);
        }

        /// <summary>
        /// Binds a int32 based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetLong(ExchangeMessagePropertyTag propTag, Int32 value)
        {
            PropertySet(delegate(PropertyValueUnion result, Int32 target)
            {
                result.L = target;
            }, propTag, value);
        }

        /// <summary>
        /// Retrieves a system time property value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected DateTime GetFileTime(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return value.Ft;
            }, propTag);
        }

        /// <summary>
        /// Binds a system time using the PropertyValue union based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetFileTime(ExchangeMessagePropertyTag propTag, DateTime value)
        {
            PropertySet(delegate(PropertyValueUnion result, DateTime target)
            {
                result.Ft = target;
            }, propTag, value);
        }

        /// <summary>
        /// Retrieves a double property value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected double GetDouble(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return value.Dbl;
            }, propTag);
        }

        /// <summary>
        /// Binds a double property based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetDouble(ExchangeMessagePropertyTag propTag, double value)
        {
            PropertySet(delegate(PropertyValueUnion result, double target)
            {
                result.Dbl = target;
            }, propTag, value);
        }

        /// <summary>
        /// Retrieves a int32 array property value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected Int32[] GetMultiLong(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return value.MultiL;
            }, propTag);
        }

        /// <summary>
        /// Binds a int32 array property based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetMultiLong(ExchangeMessagePropertyTag propTag, Int32[] value)
        {
            PropertySet(delegate(PropertyValueUnion result, Int32[] target)
            {
                result.MultiL = target;
            }, propTag, value);
        }

        /// <summary>
        /// Retrieves a string array property value
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        protected string[] GetMultiString(ExchangeMessagePropertyTag propTag)
        {
            return PropertyRetrieve(delegate(PropertyValueUnion value)
            {
                return value.MultiSz;
            }, propTag);
        }

        /// <summary>
        /// Binds a string array property based on the corresponding property tag
        /// </summary>
        /// <param name="propTag">The property tag of the value</param>
        /// <param name="value">The value to set</param>
        protected void SetMultiString(ExchangeMessagePropertyTag propTag, string[] value)
        {
            PropertySet(delegate(PropertyValueUnion result, String[] target)
            {
                result.MultiSz = target;
            }, propTag, value);
        }
        #endregion
    }
}
