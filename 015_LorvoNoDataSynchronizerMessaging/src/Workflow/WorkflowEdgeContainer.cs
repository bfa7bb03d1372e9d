/*
 * Named set of edge pads owned by one endpoint adapter, kept sorted by name. The two-key indexer
 * creates a missing pad when it is read, and the plan builder relies on this to add pads as links
 * mention fields.
 */
using System.Collections.Generic;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public class WorkflowEdgeContainer : IEnumerable<WorkflowEdgePad>
  {
    protected WorkflowEndPointAdapter endPoint;
    protected SortedDictionary<string, WorkflowEdgePad> padMap = new SortedDictionary<string, WorkflowEdgePad>();

    #region Properties
    public WorkflowEndPointAdapter EndPoint
    {
      get { return endPoint; }
      set { endPoint = value; }
    }

    /// <summary>
    /// Plain lookup: reading a name that has no pad throws KeyNotFoundException.
    /// </summary>
    public WorkflowEdgePad this[string name]
    {
      get { return padMap[name]; }
      set { padMap[name] = value; }
    }

    /// <summary>
    /// The bool argument is never read. Any read through this indexer goes through GetEdgePad,
    /// which creates the pad on demand.
    /// </summary>
    public WorkflowEdgePad this[bool create, string name]
    {
      get { return GetEdgePad(name); }
      set { padMap[name] = value; }
    }

    public int Count
    {
      get { return padMap.Count; }
    }
    #endregion

    public WorkflowEdgeContainer(WorkflowEndPointAdapter endPoint)
    {
      this.endPoint = endPoint;
    }

    /// <summary>
    /// Returns the existing pad, or creates one bound to this container's adapter and stores it.
    /// Repeated reads of a name therefore return the same pad.
    /// </summary>
    protected WorkflowEdgePad GetEdgePad(string name)
    {
      WorkflowEdgePad ep;

      if(!padMap.TryGetValue(name, out ep))
      {
        ep = new WorkflowEdgePad(endPoint, name);
        padMap[name] = ep;
        return ep;
      }

      return ep;
    }

    #region IEnumerable<WorkflowEdgePad> Members

    /// <summary>
    /// Enumerates pads in key order. Adding a pad during enumeration invalidates the enumerator.
    /// </summary>
    public IEnumerator<WorkflowEdgePad> GetEnumerator()
    {
      return padMap.Values.GetEnumerator();
    }

    #endregion

    #region IEnumerable Members

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return padMap.Values.GetEnumerator();
    }

    #endregion
  }
}
