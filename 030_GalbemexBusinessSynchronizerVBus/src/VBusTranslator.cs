/*
 * Turns a DAL event queue message into the pieces that VBusMessageWorkItem's constructor takes:
 * action, user id, message type, id and version id. Each method switches on the event's type enum
 * and falls back to a default for cases it does not list.
 */
namespace Galbemex.Business.Synchronizer.VBus.Agent
{
  using LorvoNo.Connector;

  using ExternalEventMessage = Galbemex.Business.Synchronizer.VBus.Agent.DALService.EventMessage;

  public static class VBusTranslator
  {
    #region Methods

    /// <summary>
    /// Any message type not listed, including values added to the enum later, is treated as a
    /// Create.
    /// </summary>
    public static MessageAction TranslateAction(ExternalEventMessage message)
    {
      switch (message.MessageType)
      {
        case ExternalEventMessage.MessageTypeEnum.Create: return MessageAction.Create;
        case ExternalEventMessage.MessageTypeEnum.Delete: return MessageAction.Delete;
        case ExternalEventMessage.MessageTypeEnum.Update: return MessageAction.Update;
        default: return MessageAction.Create;
      }
    }

    /// <summary>
    /// The user comes from the entity: the associate of an appointment, the employee of a contact.
    /// Customers, mails and unlisted types give 0.
    /// </summary>
    public static int TranslateMessageUserId(ExternalEventMessage message)
    {
      switch (message.EntityType)
      {
        case ExternalEventMessage.EntityTypeEnum.Appointment: return message.Appointment.AppointmentAssociateNo;
        case ExternalEventMessage.EntityTypeEnum.Contact: return message.Contact.EmployeeNo;
        case ExternalEventMessage.EntityTypeEnum.Customer: return 0;
        case ExternalEventMessage.EntityTypeEnum.EMailDocument: return 0;

        default: return 0;
      }
    }
    /// <summary>
    /// Customer events map to Contact, and any unlisted entity type maps to Mail.
    /// </summary>
    public static VBusMessageType TranslateMessageType(ExternalEventMessage message)
    {
      switch (message.EntityType)
      {
        case ExternalEventMessage.EntityTypeEnum.Appointment: return VBusMessageType.Appointment;
        case ExternalEventMessage.EntityTypeEnum.Contact: return VBusMessageType.Contact;
        case ExternalEventMessage.EntityTypeEnum.Customer: return VBusMessageType.Contact;
        case ExternalEventMessage.EntityTypeEnum.EMailDocument: return VBusMessageType.Mail;

        default: return VBusMessageType.Mail;
      }
    }
    /// <summary>
    /// Contacts use SoId, not the associate number. A Customer event is not listed here and falls
    /// to the default, giving 0.
    /// </summary>
    public static int TranslateId(ExternalEventMessage message)
    {
      switch (message.EntityType)
      {
        case ExternalEventMessage.EntityTypeEnum.Appointment: return message.Appointment.AppointmentNo;
        case ExternalEventMessage.EntityTypeEnum.Contact: return message.Contact.SoId;
        case ExternalEventMessage.EntityTypeEnum.EMailDocument: return message.EMailDocument.DocumentNo;

        default: return 0;
      }
    }
    /// <summary>
    /// Only mail documents carry a version; every other entity gives 0.
    /// </summary>
    public static int TranslateVersionId(ExternalEventMessage message)
    {
      if (message.EntityType == ExternalEventMessage.EntityTypeEnum.EMailDocument)
        return message.EMailDocument.VersionNo;

      return 0;
    }

    /// <summary>
    /// Parses the name case-insensitively, so "mail" gives Mail. Enum.Parse throws
    /// ArgumentException for a name that is not defined.
    /// </summary>
    public static VBusMessageType TranslateMessageType(string messageType)
    {
      return (VBusMessageType)System.Enum.Parse(typeof(VBusMessageType), messageType, true);
    }
    public static string TranslateMessageType(VBusMessageType messageType)
    {
      return messageType.ToString();
    }

    #endregion
  }
}
