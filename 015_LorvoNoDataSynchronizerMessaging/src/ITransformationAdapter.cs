/*
 * Describes a transformation by its name and entity type, with separate lists of input and output
 * fields.
 */
using System;
using System.Collections.Generic;

namespace LorvoNo.DataSynchronizer.Messaging
{
  public interface ITransformationAdapter
  {
    string TransformationName { get; }
    Type EntityType { get; }

    IEnumerable<MessageField> GetInputFields();
    IEnumerable<MessageField> GetOutputFields();
  }
}
