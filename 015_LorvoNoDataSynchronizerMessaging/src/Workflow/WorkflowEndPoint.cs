/*
 * Serializable workflow node, stored as XML attributes: an Id that links refer to, whether the
 * node is a message or a transformation, and the full type name of its entity.
 */
using System;
using System.Xml.Serialization;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public enum WorkflowEndPointType
  {
    Message,
    Transformation
  }

  [Serializable]
  public class WorkflowEndPoint
  {
    protected string id;
    protected WorkflowEndPointType endPointType;
    protected string entityType;

    [XmlAttribute]
    public string Id
    {
      get { return id; }
      set { id = value; }
    }

    [XmlAttribute]
    public WorkflowEndPointType EndPointType
    {
      get { return endPointType; }
      set { endPointType = value; }
    }

    [XmlAttribute]
    public string EntityType
    {
      get { return entityType; }
      set { entityType = value; }
    }
  }
}
