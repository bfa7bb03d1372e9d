/*
 * Marks a property as a transformation field with In/Out direction flags. Built without arguments,
 * Direction stays 0, so the field joins neither list.
 */
using System;

namespace LorvoNo.DataSynchronizer.Messaging
{
  [AttributeUsage(AttributeTargets.Property)]
  public class TransformationFieldAttribute : Attribute
  {
    protected TransformationFieldDirection direction;

    public TransformationFieldDirection Direction
    {
      get { return direction; }
      set { direction = value; }
    }

    public TransformationFieldAttribute()
    { }

    public TransformationFieldAttribute(TransformationFieldDirection direction)
    {
      this.direction = direction;
    }
  }
}
