/*
 * Class-only attribute that tags a class with an adapter Type given through its constructor.
 */
using System;

namespace LorvoNo.DataSynchronizer.Messaging
{
  [AttributeUsage(AttributeTargets.Class)]
  public class MessageAdapterAttribute : Attribute
  {
    public Type AdapterType
    { get; set; }

    public MessageAdapterAttribute(Type adapterType)
    {
      this.AdapterType = adapterType;
    }
  }
}
