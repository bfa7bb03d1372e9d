/*
 * Converts between string names, EvleVikMessageType values and connector message actions, in both
 * directions for message types.
 */
using System;
using Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent
{
    public static class EvleVikTranslator
    {
        /// <summary>
        /// For example, "appointment" parses to EvleVikMessageType.Appointment.
        /// </summary>
        public static EvleVikMessageType TranslateMessageType(String messageType)
        {
            // Case-insensitive; throws for names not in EvleVikMessageType.
            return (EvleVikMessageType)Enum.Parse(typeof(EvleVikMessageType), messageType, true);
        }

		/// <summary>
		/// Any change type other than Changed or Deleted, including Added, maps to Add, so an
		/// unrecognised change is handled as a new item.
		/// </summary>
		public static LorvoNo.Connector.MessageAction TranslateChangeType( ActivityChangeInfo.ChangeTypeEnum changeType )
        {
			switch ( changeType )
			{
				case ActivityChangeInfo.ChangeTypeEnum.Added:
					return LorvoNo.Connector.MessageAction.Add;

				case ActivityChangeInfo.ChangeTypeEnum.Changed:
                    return LorvoNo.Connector.MessageAction.Modify;

				case ActivityChangeInfo.ChangeTypeEnum.Deleted:
					return LorvoNo.Connector.MessageAction.Remove;

				default:
					return LorvoNo.Connector.MessageAction.Add;
			}
        }
        /// <summary>
        /// Returns the member name, which the string overload parses back to the same value.
        /// </summary>
        public static String TranslateMessageType(EvleVikMessageType messageType)
        {
            return messageType.ToString();
        }
    }
}
