/*
 * Describes a message entity by its name and CLR type, and lists the fields it carries.
 */
using System;
using System.Collections.Generic;

namespace LorvoNo.DataSynchronizer.Messaging
{
  public interface IMessageAdapter
  {
    string EntityName { get; }
    Type EntityType { get; }

    IEnumerable<MessageField> GetMessageFields();
  }
}
