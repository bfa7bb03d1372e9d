/*
 * Plain holder for one field's name, CLR type and identifier flag.
 */
using System;

namespace LorvoNo.DataSynchronizer.Messaging
{
  public class MessageField
  {
    public string FieldName
    { get; set; }

    public Type FieldType
    { get; set; }

    public bool IsIdentifier
    { get; set; }
  }
}
