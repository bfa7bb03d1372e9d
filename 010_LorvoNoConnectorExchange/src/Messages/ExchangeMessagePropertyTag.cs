/*
 * Identifies one message property either by a plain numeric tag, or by a named-property group Guid
 * plus a name or numeric id, together with a value type. The implicit conversions let ints, uints,
 * MessageProperty values, Guids and NamedProperty definitions be passed wherever a tag is
 * expected. Equals and GetHashCode compare all four fields and treat a null name as empty, so tags
 * can serve as keys.
 */
using System;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Exchange.Messages.Properties;

namespace LorvoNo.Connector.Exchange.Messages
{
  public class ExchangeMessagePropertyTag : IEquatable<ExchangeMessagePropertyTag>
  {
    protected Guid namedPropertyId;
    public Guid NamedPropertyId
    {
      get { return namedPropertyId; }
      set { namedPropertyId = value; }
    }

    protected string namedPropertyName;
    public string PropertyName
    {
      get { return namedPropertyName; }
      set { namedPropertyName = value; }
    }

    /// <summary>
    /// For plain properties this holds a full tag, but for named properties identified by number it
    /// holds the raw lookup id, as the NamedProperty conversion shows.
    /// </summary>
    protected uint propertyTag;
    public uint PropertyTag
    {
      get { return propertyTag; }
      set { propertyTag = value; }
    }
    protected MessagePropertyType propertyType;
    public MessagePropertyType PropertyType 
    { 
      get { return propertyType; }
      set { propertyType = value; }
    }

    public ExchangeMessagePropertyTag()
    {
    }

    public ExchangeMessagePropertyTag(uint propertyTag)
    {
      this.propertyTag = propertyTag;
    }

    public ExchangeMessagePropertyTag(Guid namedPropertyId, uint propertyTag, MessagePropertyType propertyType)
    {
      this.namedPropertyId = namedPropertyId;
      this.propertyTag = propertyTag;
      this.propertyType = propertyType;
    }

    public ExchangeMessagePropertyTag(Guid namedPropertyId, string propertyName, MessagePropertyType propertyType)
    {
      this.namedPropertyId = namedPropertyId;
      this.namedPropertyName = propertyName;
      this.propertyType = propertyType;
    }

    /// <summary>
    /// Multiplies the hashes of the same four fields that Equals compares, hashing a null name as
    /// empty, so tags that compare equal always hash equal.
    /// </summary>
    public override int GetHashCode()
    {
      return namedPropertyId.GetHashCode() * 
        (namedPropertyName ?? string.Empty).GetHashCode() * 
        (int)PropertyTag * 
        propertyType.GetHashCode();
    }

    public bool Equals(ExchangeMessagePropertyTag other)
    {
      return namedPropertyId.Equals(other.namedPropertyId) &&
        (namedPropertyName ?? string.Empty).Equals(other.namedPropertyName ?? string.Empty) &&
        propertyTag.Equals(other.propertyTag) &&
        propertyType.Equals(other.propertyType);
    }

    public override bool Equals(object obj)
    {
      ExchangeMessagePropertyTag tag = obj as ExchangeMessagePropertyTag;

      if (tag == null)
        return false;

      return Equals(tag);
    }

    /// <summary>
    /// Plain tags print as lowercase hex, so a tag of 0x37001F prints as 37001f. Named tags print
    /// the Guid, a colon, and then the name, or the hex id when no name is set.
    /// </summary>
    public override string ToString()
    {
      if (!namedPropertyId.Equals(Guid.Empty))
      {
        if (String.IsNullOrEmpty(namedPropertyName))
        {
          return namedPropertyId.ToString() + ":" + propertyTag.ToString("x");
        }
        else
        {
          return namedPropertyId.ToString() + ":" + namedPropertyName;
        }
      }
      else
      {
        return propertyTag.ToString("x");
      }
    }

    /// <summary>
    /// The int is cast to uint, so in the default unchecked context a negative value keeps its bit
    /// pattern; for example, -1 becomes the tag ffffffff.
    /// </summary>
    public static implicit operator ExchangeMessagePropertyTag(int value)
    {
      return new ExchangeMessagePropertyTag((uint)value);
    }

    public static implicit operator ExchangeMessagePropertyTag(uint value)
    {
      return new ExchangeMessagePropertyTag(value);
    }
    
    public static implicit operator ExchangeMessagePropertyTag(MessageProperty property)
    {
      return new ExchangeMessagePropertyTag((uint)property);
    }

    /// <summary>
    /// A bare Guid becomes a named tag with id 0 and type Binary.
    /// </summary>
    public static implicit operator ExchangeMessagePropertyTag(Guid namedPropertyValue)
    {
      return new ExchangeMessagePropertyTag(namedPropertyValue, 0, MessagePropertyType.Binary);
    }

    /// <summary>
    /// An empty Group yields a plain tag, which PropertyTypeHelper.PropTag builds from the type and
    /// lookup id. Otherwise a non-empty LookupName wins, and the lookup id is used only when no
    /// name is set.
    /// </summary>
    public static implicit operator ExchangeMessagePropertyTag(NamedProperty property)
    {
      if (property.Group.Equals(Guid.Empty))
      {
        return new ExchangeMessagePropertyTag(PropertyTypeHelper.PropTag((uint)property.PropertyType, (uint)property.LookupId));
      }
      else if (!String.IsNullOrEmpty(property.LookupName))
      {
        return new ExchangeMessagePropertyTag(property.Group, property.LookupName, (MessagePropertyType)property.PropertyType);
      }
      else
      {
        return new ExchangeMessagePropertyTag(property.Group, (uint)property.LookupId, (MessagePropertyType)property.PropertyType);
      }
    }
  }

}
