/*
 * Declares int-backed enums that give fixed numeric ids to named properties of several record
 * kinds, each member carrying a short per-enum prefix. Every member has an explicit value, so the
 * ids do not follow declaration order and are not contiguous. Code that stores or compares these
 * ids depends on the numbers, not on member position. Changing a value changes the id that any
 * cast to int produces. No member in any enum here equals 0, so default(T) of each enum matches no
 * named member.
 */
namespace SALES_SRVLib {
    /// <summary>
    ///  Contains PrintUserConnection Properties
    /// </summary>
    public enum PrintUserConnection_Properties {
        /// <summary>
        /// Members are declared in falling then rising order. Enum.GetValues sorts by value, so it
        /// yields 4599, 4600, 4601, 4602, 5306, 5307, 5308 rather than declaration order.
        /// </summary>
        PUC_LastUpdate = 4602,
        PUC_UtilityBits = 4601,
        PUC_UserID = 4600,
        PUC_GroupID = 4599,
        PUC_LastUpdatedBy = 5308,
        PUC_Created = 5307,
        PUC_CreatedBy = 5306,
    }
    /// <summary>
    ///  Contains Printer Properties
    /// </summary>
    public enum Printer_Properties {
        /// <summary>
        /// PRN_Name (4144) is declared after PRN_PrinterPath (4145). Reordering members here never
        /// changes their ids.
        /// </summary>
        PRN_PrinterNo = 4143,
        PRN_PrinterPath = 4145,
        PRN_Name = 4144,
        PRN_UtilityBits = 4311,
        PRN_LastUpdate = 5254,
        PRN_LastUpdatedBy = 5253,
        PRN_Created = 5252,
        PRN_CreatedBy = 5251,
        /// <summary>
        /// 29199 sits far from the other printer ids (4143–5254), so code cannot treat this enum's
        /// ids as one contiguous range.
        /// </summary>
        PRN_DefaultPrinter = 29199,
    }
    /// <summary>
    ///  Contains PriorityCustomer Properties
    /// </summary>
    public enum PriorityCustomer_Properties {
        /// <summary>
        /// Ids above fifteen million still fit the default int range, so no wider underlying type
        /// is needed.
        /// </summary>
        PCS_PriorityCustomerNo = 15001200,
        PCS_Name = 15001201,
        PCS_LastUpdate = 15001916,
        PCS_LastUpdatedBy = 15001917,
        PCS_Created = 15002028,
        PCS_CreatedBy = 15002029,
    }
    /// <summary>
    ///  Contains PriorityDev Properties
    /// </summary>
    public enum PriorityDev_Properties {
        /// <summary>
        /// PriorityCustomer, ProgramType, PriorityHelpdesk, PriorityDev and PriorityFree each take
        /// one number/name pair from 15001200–15001209. For example, PRD uses 15001206 and
        /// 15001207.
        /// </summary>
        PRD_PriorityDevNo = 15001206,
        PRD_Name = 15001207,
        PRD_LastUpdate = 15001918,
        PRD_LastUpdatedBy = 15001919,
        PRD_Created = 15002030,
        PRD_CreatedBy = 15002031,
    }
    /// <summary>
    ///  Contains PriorityFree Properties
    /// </summary>
    public enum PriorityFree_Properties {
        /// <summary>
        /// PRF_ProgramNo (15001590) sits outside that shared block.
        /// </summary>
        PRF_PriorityFreeNo = 15001208,
        PRF_Name = 15001209,
        PRF_ProgramNo = 15001590,
        PRF_LastUpdate = 15001920,
        PRF_LastUpdatedBy = 15001921,
        PRF_Created = 15002032,
        PRF_CreatedBy = 15002033,
    }
    /// <summary>
    ///  Contains PriorityHelpdesk Properties
    /// </summary>
    public enum PriorityHelpdesk_Properties {
        PRH_PriorityHelpdeskNo = 15001204,
        PRH_Name = 15001205,
        PRH_LastUpdate = 15001922,
        PRH_LastUpdatedBy = 15001923,
        PRH_Created = 15002034,
        PRH_CreatedBy = 15002035,
    }
    /// <summary>
    ///  Contains Priority Properties
    /// </summary>
    public enum Priority_Properties {
        /// <summary>
        /// Only three members are declared, and none of them is a created or created-by id.
        /// </summary>
        PRI_PriNo = 15511296,
        PRI_PriText = 15511297,
        PRI_LastUpdate = 15511374,
    }
    /// <summary>
    ///  Contains ProfToCon Properties
    /// </summary>
    public enum ProfToCon_Properties {
        /// <summary>
        /// Members match ProfToCus_Properties one for one, with different ids.
        /// </summary>
        PTO_ProfileToContactNo = 15512795,
        PTO_ContactNo = 15511450,
        PTO_ProfileNo = 15511449,
        PTO_FromDate = 15512771,
        PTO_ToDate = 15512772,
        PTO_Created = 15513048,
        PTO_CreatedBy = 15513047,
        PTO_LastUpdate = 15511451,
        PTO_LastUpdatedBy = 15513046,
        PTO_UtilityBits = 15513261,
    }
    /// <summary>
    ///  Contains ProfToCus Properties
    /// </summary>
    public enum ProfToCus_Properties {
        /// <summary>
        /// Within each enum, no two members share a value, so Enum.GetName and ToString resolve
        /// each id to a single name.
        /// </summary>
        PTC_ProfileToCustomerNo = 15512789,
        PTC_CustomerNo = 15511306,
        PTC_ProfileNo = 15511305,
        PTC_FromDate = 15512769,
        PTC_ToDate = 15512770,
        PTC_Created = 15513051,
        PTC_CreatedBy = 15513050,
        PTC_LastUpdate = 15511378,
        PTC_LastUpdatedBy = 15513049,
        PTC_UtilityBits = 15513262,
    }
    /// <summary>
    ///  Contains Profiles Properties
    /// </summary>
    public enum Profiles_Properties {
        PFL_ProfileNo = 15511303,
        PFL_Name = 15511304,
        PFL_Created = 15512988,
        PFL_Createdby = 15512987,
        PFL_LastUpdate = 15511377,
        PFL_LastUpdatedBy = 15512986,
        PFL_UtilityBits = 15513260,
    }
    /// <summary>
    ///  Contains ProgramModule Properties
    /// </summary>
    public enum ProgramModule_Properties {
        /// <summary>
        /// Declaration order differs from numeric order: ids run from 15001798 to 15001806 in a
        /// different sequence.
        /// </summary>
        PRM_UtilityBits = 15001798,
        PRM_Created = 15001801,
        PRM_CreatedBy = 15001802,
        PRM_LastUpdate = 15001799,
        PRM_LastUpdatedBy = 15001800,
        PRM_ProgramModulNo = 15001803,
        PRM_Name = 15001804,
        PRM_ProgramNo = 15001806,
        PRM_ArticleNo = 15001805,
    }
    /// <summary>
    ///  Contains ProgramType Properties
    /// </summary>
    public enum ProgramType_Properties {
        PRT_ProgramTypeNo = 15001202,
        PRT_Name = 15001203,
        PRT_DistributorNo = 15001467,
        PRT_LastUpdate = 15001924,
        PRT_LastUpdatedBy = 15001925,
        PRT_Created = 15002036,
        PRT_CreatedBy = 15002037,
    }
    /// <summary>
    ///  Contains Program Properties
    /// </summary>
    public enum Program_Properties {
        /// <summary>
        /// Mixes ids from the 15001xxx and 15513xxx ranges, so this enum's values are not
        /// contiguous either.
        /// </summary>
        PRG_ProgramNo = 15001017,
        PRG_Name = 15001018,
        PRG_Description = 15001019,
        PRG_ProgramTypeNo = 15001492,
        PRG_InternYesNo = 15001598,
        PRG_ExternYesNo = 15001599,
        PRG_ProductCode = 15001679,
        PRG_LastUpdate = 15001926,
        PRG_LastUpdatedBy = 15001927,
        PRG_Created = 15002038,
        PRG_CreatedBy = 15002039,
        PRG_DefaultInSalesProcessYesNo = 15513451,
        PRG_ShowInSupportModule = 15513534,
        PRG_ShowInSalesProcess = 15513535,
        PRG_InActiveYesNo = 15513541,
        PRG_UtilityBits = 15002087,
    }
    /// <summary>
    ///  Contains ProgressBar Properties
    /// </summary>
    public enum ProgressBar_Properties {
        /// <summary>
        /// Values span 29990 to 25530458, and the members share the IDPRB prefix rather than a
        /// record-field prefix.
        /// </summary>
        IDPRB_ProgressBar = 29990,
        IDPRB_RACConvertProgres = 30615,
        IDPRB_ProgressBarCtrl = 25530333,
        IDPRB_MapiCallbackProgressServer = 25530456,
        IDPRB_MapiCallbackProgressUser = 25530457,
        IDPRB_MapiCallbackProgressMsg = 25530458,
    }
    /// <summary>
    ///  Contains ProjectAttStatus Properties
    /// </summary>
    public enum ProjectAttStatus_Properties {
        /// <summary>
        /// PAS_Utilitybits is spelled with a lower-case b here, and the ids run from 15512780 to
        /// 15513057.
        /// </summary>
        PAS_StatusNo = 15512780,
        PAS_Name = 15512781,
        PAS_Utilitybits = 15512782,
        PAS_Created = 15513057,
        PAS_CreatedBy = 15513056,
        PAS_LastUpdate = 15512783,
        PAS_LastUpdatedBy = 15513055,
    }
}
