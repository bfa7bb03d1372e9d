/*
 * Two enums give each project attendee property and each project category property its own fixed
 * integer value, with no duplicates within either enum. The values do not follow declaration
 * order, so code should refer to members by name.
 */
namespace SALES_SRVLib {
    
    
    /// <summary>Enumerated Type</summary>
    /// <enum />
    public enum ProjectAttendees_Properties {
        
        PAT_AttendeeNo = 15511592,
        
        PAT_ProjectNo = 15511593,
        
        /// <summary>
        /// Sorting by value puts PAT_AttendeeKeyNo (15511594) before PAT_TypeNo (15511595).
        /// </summary>
        PAT_TypeNo = 15511595,
        
        PAT_AttendeeKeyNo = 15511594,
        
        PAT_Name = 15511610,
        
        PAT_Role = 15511606,
        
        PAT_StatusNo = 15512784,
        
        PAT_UtilityBits = 15511632,
        
        PAT_Created = 15513054,
        
        PAT_CreatedBy = 15513053,
        
        PAT_LastUpdate = 15511596,
        
        PAT_LastUpdatedBy = 15513052,
    }
    
    /// <summary>Enumerated Type</summary>
    /// <enum />
    public enum ProjectCategory_Properties {
        
        PRC_ProjectCategoryNo = 15511239,
        
        PRC_Name = 15511240,
        
        PRC_TenderYesNo = 15511241,
        
        PRC_UtilityBits = 15511628,
        
        PRC_Created = 15513060,
        
        PRC_CreatedBy = 15513059,
        
        PRC_LastUpdate = 15511369,
        
        PRC_LastUpdatedBy = 15513058,
        
        /// <summary>
        /// ProjectAttendees_Properties has no counterpart to this member.
        /// </summary>
        PRC_InActiveYesNo = 15513619,
    }
}
