/*
 * Serializable connection from one endpoint's named field to another's. Source and Destination
 * hold endpoint Ids. The field properties hold pad names, which must match property names when a
 * wrapped plain object is the model.
 */
using System;
using System.Xml.Serialization;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  [Serializable]
  public class WorkflowLink
  {
    protected string source;
    protected string destination;
    protected string sourceField;
    protected string destinationField;

    [XmlAttribute]
    public string Source
    {
      get { return source; }
      set { source = value; }
    }

    [XmlAttribute]
    public string SourceField
    {
      get { return sourceField; }
      set { sourceField = value; }
    }

    [XmlAttribute]
    public string Destination
    {
      get { return destination; }
      set { destination = value; }
    }

    [XmlAttribute]
    public string DestinationField
    {
      get { return destinationField; }
      set { destinationField = value; }
    }
  }
}
