/*
 * Adds VBus identifiers to the core IdMapping: an external id, a version id and a linked id, a
 * deferred-removal date, and the hash and start/stop times of the last VBus message. Members
 * marked JournalRecordBinded are the ones bound to journal records.
 */
using IdMapping = LorvoNo.Synchronizer.Core.Synchronizer.IdMapping;

namespace Galbemex.Business.Synchronizer.VBus.Agent
{
  using System;

  using CalbeNia.Journalling.Binding;

  public class VBusIdMapping : IdMapping
  {
    #region Variables

    protected int externalId;
    protected int versionId;
    protected int linkedToId;
    protected DateTime scheduledRemovalDate;
    protected string messageHash;
    protected DateTime messageStart;
    protected DateTime messageStop;

    #endregion

    #region Properties

    [JournalRecordBinded]
    public int ExternalId { get { return externalId; } set { externalId = value; } }

    [JournalRecordBinded]
    public int VersionId { get { return versionId; } set { versionId = value; } }

    [JournalRecordBinded]
    public int LinkedToId { get { return linkedToId; } set { linkedToId = value; } }

    #region Deferred remove

    /// <summary>
    /// Journal form of the removal date as a UTC tick count. The setter turns zero back into
    /// DateTime.MinValue, so an unset date reads back equal to MinValue. Any other count becomes a
    /// UTC DateTime, so a Local or Unspecified Kind set through ScheduledRemovalDateUtc is not kept
    /// across a round trip.
    /// </summary>
    [JournalRecordBinded]
    public long ScheduledRemovalDateSerialized
    {
      get { return scheduledRemovalDate == DateTime.MinValue ? 0 : scheduledRemovalDate.Ticks; }
      set { scheduledRemovalDate = value == 0 ? DateTime.MinValue : new DateTime(value, DateTimeKind.Utc); }
    }
    public DateTime ScheduledRemovalDateUtc { get { return scheduledRemovalDate; } set { scheduledRemovalDate = value; } }

    #endregion

    #region VBus message information

    [JournalRecordBinded]
    public string VBusMessageHash { get { return messageHash; } set { messageHash = value; } }

    [JournalRecordBinded]
    public DateTime VBusMessageStart { get { return messageStart; } set { messageStart = value; } }

    [JournalRecordBinded]
    public DateTime VBusMessageStop { get { return messageStop; } set { messageStop = value; } }

    #endregion

    /// <summary>
    /// Routes the base-class hash to VBusMessageHash, so core code and the journal read and write
    /// one field.
    /// </summary>
    public override string MessageHash { get { return VBusMessageHash; } set { VBusMessageHash = value; } }

    #endregion

    #region Construction & Destruction

    public VBusIdMapping()
    { }

    #endregion
  }
}
