/*
 * Defines four enums that give fixed integer codes to named properties of phases, pop-up messages,
 * post offices and potential sale product records. Every value is set explicitly, so changing the
 * order of the lines does not change any code.
 */
namespace SALES_SRVLib
{
    public enum Phases_Properties
    {
        PHA_UtilityBits = 15513312,
        PHA_LastUpdate = 15513313,
        PHA_LastUpdatedBy = 15513314,
        PHA_Created = 15513315,
        PHA_CreatedBy = 15513316,
        PHA_PhaseNo = 15513318,
        PHA_Name = 15513319,
        PHA_SeqNo = 15513320,
        PHA_FinishedYesNo = 15513322,
        /// <summary>
        /// This value is lower than FinishedYesNo above it, so sorting by value does not follow the
        /// order in which the members are declared.
        /// </summary>
        PHA_MandatoryYesNo = 15513321,
        PHA_InActiveYesNo = 15513540,
    }

    public enum PopUpMessage_Properties
    {
        PUM_PopUpNo = 15512835,
        PUM_Message = 15512836,
        PUM_PopUpType = 15512837,
        PUM_PopUpDate = 15512838,
        PUM_PopUpTime = 15512839,
        PUM_EmployeeNo = 15512840,
        PUM_DynamicKeyID = 15512841,
        PUM_DynamicKeyAdbObject = 15512842,
        PUM_LastUpdate = 15512844,
        PUM_Created = 15512845,
    }

    public enum PostOffice_Properties
    {
        /// <summary>
        /// The members of this enum use the CIT prefix, not a prefix taken from the enum's own
        /// name.
        /// </summary>
        CIT_PostCode = 15511033,
        CIT_PostOffice = 15511034,
        CIT_DistrictNo = 15511038,
        CIT_LocalGovernmentNo = 15511036,
        CIT_LocalGovernmentName = 15511711,
        CIT_CountyNo = 15511714,
        CIT_CountyName = 15511713,
        CIT_CountryNo = 15511035,
        CIT_Address1 = 15511466,
        CIT_Address2 = 15511467,
        CIT_Address3 = 15511486,
        CIT_Created = 15513045,
        CIT_CreatedBy = 15513044,
        CIT_LastUpdate = 15511356,
        CIT_LastUpdatedBy = 15513043,
        CIT_VersionNo = 15513605,
    }

    public enum PotentialSaleProductCon_Properties
    {
        PSC_UtilityBits = 15513393,
        PSC_LastUpdate = 15513394,
        PSC_LastUpdatedBy = 15513395,
        PSC_Created = 15513396,
        PSC_CreatedBy = 15513397,
        PSC_UniqueNo = 15513398,
        PSC_ProspNo = 15513399,
        PSC_ProgramNo = 15513400,
        /// <summary>
        /// The codes jump from 15513400 to 15513449. Casting a number between them to this enum
        /// gives an unnamed value, not an error.
        /// </summary>
        PSC_WeighedSumValue = 15513449,
        PSC_WeighedContribution = 15513450,
    }
}
