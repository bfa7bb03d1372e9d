/*
 * Builds a task item. Create writes the task message class, marks it as not recurring, sets
 * message flags to 1, and then runs the base creation.
 */
namespace LorvoNo.Connector.Exchange.Messages
{
	using LorvoNo.Connector.Exchange.Interface;
	using LorvoNo.Connector.Exchange.Messages.Properties;

	public class TaskMessage : ExchangeMessageBaseWithAttachments
	{
		public TaskMessage(MessageEx message)
			: base(message)
		{
		}
		
		public override void Create()
		{
			SetString((ExchangeMessagePropertyTag)NamedProperties.PidTagMessageClass, "IPM.Task");
			SetBool((ExchangeMessagePropertyTag)NamedProperties.PidLidIsRecurring, false);
			SetLong((ExchangeMessagePropertyTag)NamedProperties.PidTagMessageFlags, 1);
			// The three properties are set before the base Create runs.
			base.Create();
		}
	}
}
