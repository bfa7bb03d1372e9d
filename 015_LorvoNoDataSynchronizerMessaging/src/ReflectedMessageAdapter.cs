/*
 * Base message adapter that builds the field list by reflection over the public properties of the
 * entity type passed to its constructor. Subclasses supply the name and the type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace LorvoNo.DataSynchronizer.Messaging
{
  public abstract class ReflectedMessageAdapter : IMessageAdapter
  {
    protected string entityName;
    protected Type entityType;

    public string EntityName
    {
      get { return entityName; }
    }

    public Type EntityType
    {
      get { return entityType; }
    }

    public ReflectedMessageAdapter(string name, Type messageType)
    {
      entityName = name;
      entityType = messageType;
    }

    /// <summary>
    /// Lazy iterator that reads the properties again on each enumeration and yields a new
    /// MessageField for each one, leaving IsIdentifier false.
    /// </summary>
    public virtual IEnumerable<MessageField> GetMessageFields()
    {
      foreach(PropertyInfo pi in entityType.GetProperties())
      {
        MessageField mf = new MessageField();

        mf.FieldName = pi.Name;
        mf.FieldType = pi.PropertyType;

        yield return mf;
      }
    }
  }
}
