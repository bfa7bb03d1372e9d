/*
 * Names integer identifiers for the fields of four related record kinds, one enum per kind, with a
 * member prefix marking the kind. Every member has an explicit value, so the number, not the order
 * of declaration, identifies a field. No value repeats across the four enums, so any raw number
 * maps back to exactly one member.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Values are not contiguous (15001517 and 15001748 are skipped), so code must not derive one
    /// field's number from another's by adding or subtracting.
    /// </summary>
    public enum GrainOfGoldLog_Properties
    {
        
        GLOG_GrainOfGoldLogNo = 15001513,
        
        GLOG_GrainOfGoldNo = 15001514,
        
        GLOG_CreatedByEmpNo = 15001515,
        
        GLOG_Description = 15001516,
        
        GLOG_Created = 15001521,
        
        GLOG_ResponsibleEmpNo = 15001538,
        
        GLOG_StatusNo = 15001575,
        
        GLOG_TimeLimit = 15001746,
        
        GLOG_CauseNo = 15001747,
        
        GLOG_Category2No = 15001749,
        
        GLOG_LastUpdate = 15001894,
        
        GLOG_LastUpdatedBy = 15001895,
    }
    
    /// <summary>
    /// In C#, casting an int that matches none of these values still gives a usable enum value, so
    /// converting a raw number back into a member needs an explicit check such as Enum.IsDefined.
    /// </summary>
    public enum GrainOfGoldStatus_Properties
    {
        
        GST_GrainOfGoldStatusNo = 15001576,
        
        GST_GrainOfGoldStatusName = 15001577,
        
        GST_StatusType = 15001578,
        
        GST_LastUpdate = 15001896,
        
        GST_LastUpdatedBy = 15001897,
        
        GST_Created = 15002010,
        
        GST_CreatedBy = 15002011,
    }
    
    public enum GrainOfGoldType_Properties
    {
        
        GTYP_GrainOfGoldTypeNo = 15001518,
        
        GTYP_GrainOfGoldTypeName = 15001519,
        
        GTYP_LastUpdate = 15001898,
        
        GTYP_LastUpdatedBy = 15001899,
        
        GTYP_Created = 15002012,
        
        GTYP_CreatedBy = 15002013,
    }
    
    /// <summary>
    /// Members are not in numeric order. GOG_CreatedBy (15001822) comes before GOG_LastUpdatedBy
    /// (15001821), and GOG_UtilityBits (15001820) is listed first. Reordering lines is harmless
    /// because each value is explicit, but changing a number changes which field it names.
    /// </summary>
    public enum GrainOfGold_Properties
    {
        
        GOG_UtilityBits = 15001820,
        
        GOG_CreatedBy = 15001822,
        
        GOG_LastUpdatedBy = 15001821,
        
        GOG_GrainOfGoldNo = 15001503,
        
        GOG_GrainOfGoldName = 15001504,
        
        GOG_OwnerEmpNo = 15001507,
        
        GOG_ResponsibleLeaderEmpNo = 15001508,
        
        GOG_DepNo = 15001522,
        
        GOG_TypeNo = 15001520,
        
        GOG_Description = 15001511,
        
        GOG_CauseNo = 15001524,
        
        GOG_StatusNo = 15001574,
        
        GOG_SolutionSugestion = 15001523,
        
        GOG_Solution = 15001512,
        
        GOG_Cost = 15001526,
        
        GOG_EstimatedTime = 15001827,
        
        GOG_TimeLimit = 15001528,
        
        GOG_GOGProcedure = 15001533,
        
        GOG_DistributorNo = 15001552,
        
        GOG_FollowUpDescription = 15001573,
        
        GOG_GrainOfGoldDepNo = 15001610,
        
        GOG_GrainOfGoldCategory1No = 15001738,
        
        GOG_GrainOfGoldCategory2No = 15001739,
        
        GOG_GrainOfGoldCategory3No = 15001740,
        
        GOG_GrainOfGoldCategory4No = 15001741,
        
        GOG_GrainOfGoldCategory5No = 15001742,
        
        GOG_CustomerNo = 15001743,
        
        GOG_ContactNo = 15001744,
        
        GOG_PrewarningDate = 15001828,
        
        GOG_PrewarningSentDate = 15001829,
        
        GOG_OverdueWarningSentDate = 15001830,
        
        GOG_SolvedDate = 15001527,
        
        GOG_FollowUpDate = 15001745,
        
        GOG_Created = 15001505,
        
        GOG_LastUpdate = 15001506,
        
        /// <summary>
        /// At 15002094 this is the largest value in the file. A new member needs a number unused in
        /// all four enums to keep the mapping one-to-one.
        /// </summary>
        GOG_GUID = 15002094,
    }
}
