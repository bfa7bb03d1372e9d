/*
 * Named integer codes for standard email text properties; values ascend but leave gaps, such as
 * 15001723 to 15001791, so the explicit numbers, not positions, identify each member.
 */
namespace SALES_SRVLib
{
	public enum StandardEmailText_Properties
	{
		SET_StandardEmailTextNo = 15001721,
		SET_StandardEmailTextName = 15001722,
		SET_StandardEmailText = 15001723,
		SET_RacRole = 15001791,
		SET_Subject = 15001792,
		SET_StandardEmailTextFooter = 15001793,
		SET_Type = 15001794,
		SET_SenderEmail = 15001795,
		SET_LastUpdate = 15001934,
		SET_LastUpdatedBy = 15001935,
		SET_Created = 15002046,
		SET_CreatedBy = 15002047,
		SET_StdEmailRtfText = 15002088,
		SET_StdEmailRtfTextFooter = 15002089,
	}
}
