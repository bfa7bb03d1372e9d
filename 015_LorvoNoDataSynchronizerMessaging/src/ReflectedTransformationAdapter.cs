/*
 * Base transformation adapter that finds input and output fields by reflection. A public property
 * of the entity type counts as a field only when it carries TransformationFieldAttribute, and the
 * attribute's Direction flags choose the side. Both lists are built lazily and read the properties
 * again on each enumeration.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace LorvoNo.DataSynchronizer.Messaging
{
  public abstract class ReflectedTransformationAdapter : ITransformationAdapter
  {
    protected string transformationName;
    protected Type entityType;

    public string TransformationName
    {
      get { return transformationName; }
    }

    public Type EntityType
    {
      get { return entityType; }
    }

    public ReflectedTransformationAdapter(string name, Type messageType)
    {
      transformationName = name;
      entityType = messageType;
    }

    /// <summary>
    /// Yields a field for each property whose attribute Direction includes In, so a property marked
    /// Both also counts as an input.
    /// </summary>
    public virtual IEnumerable<MessageField> GetInputFields()
    {
      foreach(PropertyInfo pi in entityType.GetProperties())
      {
        object[] att;
        // GetCustomAttributes returns an empty array for a property without the attribute, so the
        // Length check skips unmarked properties. Inherited attributes are included.
        if(((att = pi.GetCustomAttributes(typeof(TransformationFieldAttribute), true)) != null)
          && (att.Length > 0))
        {
          foreach(TransformationFieldAttribute transAtt in att)
          {
            // Bitwise test. Both (3) & In (1) = 1, so the field is an input. Out (2) & In (1) = 0,
            // so it is skipped. A Direction of 0 matches neither list.
            if((transAtt.Direction & TransformationFieldDirection.In) != 0)
            {
              MessageField mf = new MessageField();

              mf.FieldName = pi.Name;
              mf.FieldType = pi.PropertyType;

              yield return mf;
            }
          }
        }
      }
    }

    /// <summary>
    /// Mirrors GetInputFields but tests the Out flag, so a Both property appears in both lists.
    /// </summary>
    public virtual IEnumerable<MessageField> GetOutputFields()
    {
      foreach(PropertyInfo pi in entityType.GetProperties())
      {
        object[] att;
        if(((att = pi.GetCustomAttributes(typeof(TransformationFieldAttribute), true)) != null)
          && (att.Length > 0))
        {
          foreach(TransformationFieldAttribute transAtt in att)
          {
            if((transAtt.Direction & TransformationFieldDirection.Out) != 0)
            {
              MessageField mf = new MessageField();

              mf.FieldName = pi.Name;
              mf.FieldType = pi.PropertyType;

              yield return mf;
            }
          }
        }
      }
    }
  }
}
