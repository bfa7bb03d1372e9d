/*
 * Wraps DAL entities as message handles and queue work items for the VBus agent. A
 * VBusMessageWorkItem names an entity by user, type, id and version. Its OpenMessage returns a
 * deleted-message handle for deletions and otherwise goes through VBusUser, which loads the entity
 * into a VBusMessageContext. The context keeps the loaded ContactPerson, Appointment or
 * EMailDocument together with its message wrapper and commits through the agent. Work items are
 * journalled as four extra columns, and VBusMessageWorkItemJournalSource creates the blank items
 * that are filled on restore.
 */
namespace Galbemex.Business.Synchronizer.VBus.Agent
{
  using LorvoNo.Connector;
  using LorvoNo.Connector.Logging;
  using LorvoNo.Connector.Queue;

  using CalbeNia.Journalling;

  using Galbemex.Business.Synchronizer.VBus.Agent.DALService;
  using Galbemex.Business.Synchronizer.VBus.Agent.Messages;
  using Galbemex.Business.Synchronizer.VBus.Agent.Messages.Common;

  using AppointmentMessage = Messages.VBusAppointment;
  using ContactMessage = Messages.VBusContactPerson;
  using MailMessage = Messages.VBusMail;

  /// <summary>
  /// Each entity constructor sets exactly one of person, appointment or mail. The type-dependent
  /// properties test them in that order, so a default-constructed context reports "Unknown", Id 0
  /// and VersionId 0.
  /// </summary>
  public class VBusMessageContext : IMessageHandle
  {
    #region Variables

    protected VBusAgent agent;

    protected VBusMessage message;
    protected ContactPerson person;
    protected Appointment appointment;
    protected EMailDocument mail;

    protected bool isNew;

    protected int userId;

    #endregion

    #region Properties

    public int UserId { get { return userId; } set { userId = value; } }

    public bool IsNew { get { return isNew; } }

    public string MessageType { get { return person != null ? "Contact" : appointment != null ? "Appointment" : mail != null ? "Mail" : "Unknown"; } }
    /// <summary>
    /// The Id comes from the field that is set: AssociateNo for a contact, AppointmentNo for an
    /// appointment, DocumentNo for a mail.
    /// </summary>
    public int Id { get { return person != null ? person.AssociateNo : appointment != null ? appointment.AppointmentNo : mail != null ? mail.DocumentNo : 0; } }
    public int VersionId { get { return mail != null ? mail.VersionNo : 0; } }

    /// <summary>
    /// Joins the appointment's date and time fields through DateTimeConverter. Contacts and mails
    /// report DateTime.MinValue; MessageStop works the same way with the end fields.
    /// </summary>
    public System.DateTime MessageStart { get { return appointment != null ? DateTimeConverter.ToDateTime(appointment.FromDate, appointment.FromTime) : System.DateTime.MinValue; } }
    public System.DateTime MessageStop { get { return appointment != null ? DateTimeConverter.ToDateTime(appointment.ToDate, appointment.ToTime) : System.DateTime.MinValue; } }

    public IMessage Message { get { return message; } }
    /// <summary>
    /// Computed from the wrapper on each read, so it needs message to be set and must be read
    /// before CloseMessage clears it.
    /// </summary>
    public string MessageHash { get { return message.GenerateMessageHash(); } }
    public ContactPerson Person { get { return person; } }
    public Appointment Appointment { get { return appointment; } }
    public EMailDocument Mail { get { return mail; } }

    #endregion

    #region Methods

    public void CloseMessage()
    {
      message = null;
    }
    /// <summary>
    /// Passes this context to the agent, so it needs a context built with an agent and not the
    /// default constructor.
    /// </summary>
    public void CommitChanges()
    {
      agent.CommitMessage(this);
    }

    public TModel OpenInterface<TModel>() where TModel : class
    {
      return default(TModel);
    }

    #endregion

    #region Construction & Destruction

    public VBusMessageContext()
    { }
    public VBusMessageContext(VBusAgent agent, int userId, ContactPerson person, bool isNew)
    {
      this.agent = agent;
      this.userId = userId;

      message = new ContactMessage(person);
      this.person = person;

      this.isNew = isNew;
    }
    public VBusMessageContext(VBusAgent agent, int userId, Appointment appointment, bool isNew)
    {
      this.agent = agent;
      this.userId = userId;

      message = new AppointmentMessage(appointment);
      this.appointment = appointment;

      this.isNew = isNew;
    }
    public VBusMessageContext(VBusAgent agent, int userId, EMailDocument mail, bool isNew)
    {
      this.agent = agent;
      this.userId = userId;

      message = new MailMessage(mail);
      this.mail = mail;

      this.isNew = isNew;
    }

    #endregion
  }

  /// <summary>
  /// Serves as its own queue key. EqualsFindItem matches on user, id and type, Equals only on id,
  /// and GetHashCode returns the id.
  /// </summary>
  public class VBusMessageWorkItem : MessageWorkItem, IMessageQueueKey, System.IEquatable<IMessageQueueKey>
  {
    #region Variables

    protected int id;
    protected int versionId;

    protected VBusMessageType vbusType;
    protected VBusUser user;

    #endregion

    #region Properties

    public VBusMessageType VBusType { get { return vbusType; } set { vbusType = value; } }

    public int Id { get { return id; } }
    public int UserId { get { return user.Id; } }
    public int VersionId { get { return versionId; } }

    public override IUserReference UserRef { get { return user.UserReference; } }
    public override IMessageQueueKey Key { get { return this; } }

    #endregion

    #region Construction & Destruction

    /// <summary>
    /// Used by the journal source; user and the identifiers stay unset until Deserialize fills
    /// them, so UserId and UserRef cannot be read before that.
    /// </summary>
    public VBusMessageWorkItem(VBusAgent agent)
      : base()
    {
      source = agent;
    }
    public VBusMessageWorkItem(VBusAgent agent, VBusUser user, VBusMessageType messageType, int messageId, int versionId, MessageAction action)
      : base()
    {
      source = agent;

      this.user = user;

      this.vbusType = messageType;
      this.id = messageId;
      this.versionId = versionId;
      this.action = action;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Deletes are answered from the stored identifiers without loading the entity. Every other
    /// action goes to the user, which may return null when the entity cannot be opened.
    /// </summary>
    public override IMessageHandle OpenMessage()
    {
      if (action == MessageAction.Delete)
        return new Messages.VBusDeletedMessage(user.Id, vbusType.ToString(), id, versionId);

      return user.OpenMessage(this);
    }
    public override void Processed(IMessageHandle handle, MessageProcessingResult result)
    { }

    public override string ToStringIdentifier()
    {
      return "UserId = " + UserId + ", VBusType = " + vbusType.ToString() + ", Id = " + id + ", VersionId = " + versionId;
    }

    #region IMessageQueueKey

    public IQueueAgent Agent { get { return source; } }

    /// <summary>
    /// The version id is not compared. For example, versions 1 and 2 of mail 5 for user 3 match the
    /// same item.
    /// </summary>
    public bool EqualsFindItem(IMessageQueueKey other)
    {
      var msg = other as VBusMessageWorkItem;
      if (msg == null)
        return false;

      return msg.user.Id == this.user.Id && msg.id == this.id && msg.vbusType == this.vbusType;
    }
    /// <summary>
    /// Only the id is compared, so Contact 42 and Appointment 42 are equal here. This is consistent
    /// with GetHashCode returning 42 for both.
    /// </summary>
    public bool Equals(IMessageQueueKey other)
    {
      var msg = other as VBusMessageWorkItem;
      if (msg == null)
        return false;

      return msg.id.Equals(this.id);
    }

    public override int GetHashCode()
    {
      return id;
    }

    public override bool IsMessageStillValid()
    {
      return true;
    }

    #endregion

    #region Journalling

    /// <summary>
    /// Column order here must match the values appended in Serialize and the reads in Deserialize:
    /// user id, type, external id, version id.
    /// </summary>
    public static JournalRecordColumnDescriptor[] GetExchangeJournalDescriptors()
    {
      return new JournalRecordColumnDescriptor[]
      {
        JournalRecordColumnDescriptor.Build("vbus_user_id", JournalRecordColumnType.Integer),
        JournalRecordColumnDescriptor.Build("vbus_type", JournalRecordColumnType.Integer),

        JournalRecordColumnDescriptor.Build("vbus_external_id", JournalRecordColumnType.Integer),
        JournalRecordColumnDescriptor.Build("vbus_version_id", JournalRecordColumnType.Integer)
      };
    }
    public override JournalRecordBuilder Serialize()
    {
      var baseRecord = base.Serialize();
      // The user id and the type enum are widened to long for the integer columns. Deserialize
      // narrows them back with casts in the same order.
      baseRecord.Extend(new object[]
      {
        (long)user.Id,
        (long)vbusType,

        id,
        versionId
      });

      return baseRecord;
    }
    public override void Deserialize(JournalRecordReader reader)
    {
      base.Deserialize(reader);

      var record = reader.Record;
      // The reader's source is expected to be the VBus journal source, because that is where the
      // agent is taken from to resolve the user.
      var agent = (reader.Source as VBusMessageWorkItemJournalSource).Agent;

      this.source = agent;

      var userId = (int)record.NextInteger();
      // A user id with no matching user in the agent stops the restore with
      // ArgumentOutOfRangeException instead of leaving user null.
      this.user = agent.FindUser(userId);
      if (this.user == null)
        throw new System.ArgumentOutOfRangeException("User associated with journal record can not be located: " + userId);

      this.vbusType = (VBusMessageType)record.NextInteger();

      this.id = (int)record.NextInteger();
      this.versionId = (int)record.NextInteger();
    }

    #endregion

    #endregion
  }
  /// <summary>
  /// Registers the VBus columns under the source id "vbus" and supplies blank work items for the
  /// journal to fill through Deserialize.
  /// </summary>
  internal class VBusMessageWorkItemJournalSource : MessageWorkItemJournalSource
  {
    #region Variables

    private VBusAgent agent;

    #endregion

    #region Properties

    public override string SourceId { get { return "vbus"; } }

    public VBusAgent Agent { get { return agent; } }

    #endregion

    #region Construction & Destruction

    public VBusMessageWorkItemJournalSource(VBusAgent agent)
    {
      this.agent = agent;
      Extend(VBusMessageWorkItem.GetExchangeJournalDescriptors());
    }

    #endregion

    public override IMessageWorkItem CreateWorkItem()
    {
      return new VBusMessageWorkItem(agent);
    }
  }
}
