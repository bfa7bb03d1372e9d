/*
 * Named integer codes for scheduled component configuration properties; values rise by one from
 * 40115 to 40123 in declaration order.
 */
namespace SALES_SRVLib
{
	public enum ScheduledComponentConfiguration_Properties
	{
		SCHC_UtilityBits = 40115,
		SCHC_LastUpdate = 40116,
		SCHC_LastUpdatedBy = 40117,
		SCHC_Created = 40118,
		SCHC_CreatedBy = 40119,
		SCHC_ComponentID = 40120,
		SCHC_SchedulingEnabled = 40121,
		SCHC_AlternativeConfigurationForm = 40122,
		SCHC_DontShowConfigurationDialog = 40123,
	}
}
