/*
 * Serializable workflow definition made of endpoints and the links between their fields. It is
 * loaded from XML and saved as indented XML with XmlSerializer. GetExecutionPlan turns the
 * definition into a runnable plan by building adapters and pads from the links.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  [Serializable]
  public class Workflow
  {
    protected List<WorkflowLink> links = new List<WorkflowLink>();
    protected List<WorkflowEndPoint> endPoints = new List<WorkflowEndPoint>();

    public List<WorkflowEndPoint> EndPoints
    {
      get { return endPoints; }
      set { endPoints = value; }
    }

    public List<WorkflowLink> Links
    {
      get { return links; }
      set { links = value; }
    }

    #region Run-time
    /// <summary>
    /// Each call builds a new plan, so plans never share pad state. Build throws
    /// KeyNotFoundException if a link names an endpoint Id that is not in EndPoints.
    /// </summary>
    public WorkflowExecutionPlan GetExecutionPlan()
    {
      WorkflowExecutionPlan wep = new WorkflowExecutionPlan(this);
      wep.Build();

      return wep;
    }
    #endregion

    #region Load and Save
    /// <summary>
    /// The file stream is disposed when the using block ends, after deserialization has finished.
    /// </summary>
    public static Workflow Load(string filename)
    {
      using(Stream inputStream = File.OpenRead(filename))
      {
        return Load(inputStream);
      }
    }

    public static Workflow Load(Stream stream)
    {
      XmlSerializer xs = new XmlSerializer(typeof(Workflow));

      return (Workflow)xs.Deserialize(stream);
    }

    public static Workflow Load(TextReader reader)
    {
      XmlSerializer xs = new XmlSerializer(typeof(Workflow));

      return (Workflow)xs.Deserialize(reader);
    }


    /// <summary>
    /// FileMode.Create creates the file or truncates an existing one, so a previous file is
    /// overwritten.
    /// </summary>
    public void Save(string filename)
    {
      using(Stream stream = new FileStream(filename, FileMode.Create, FileAccess.Write))
      {
        XmlSerializer xs = new XmlSerializer(typeof(Workflow));

        System.Xml.XmlWriterSettings settings;
        settings = new System.Xml.XmlWriterSettings();
        settings.Indent = true;
        System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

        xs.Serialize(writer, this);
        // The XmlWriter buffers its output, so it must be flushed before the stream closes or the
        // end of the document can be lost.
        writer.Flush();
        stream.Flush();

        stream.Close();
      }
    }
    #endregion
  }
}
