/*
 * Gives names to fixed integer codes through public enums that use the default int underlying type
 * and set an explicit initializer on every member. The sets suffixed 0211 to 0239 and
 * tmpActivityGrid_Properties map prefixed member names, such as IVP_ or TAG_, to numbers above
 * 15,000,000. The four 0339 sets use small numbers beginning at 0 or 1. No type here holds state
 * or defines methods, and converting between a name and its number is a plain cast, so
 * (int)tmpActivityGrid_Properties.TAG_name is 15512883. Because every value is written out, member
 * order never changes a value, but numbers within a set are not always ascending or free of gaps.
 */
namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0211.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0211
    {
        
        /// <summary>
        /// Each member here has an explicit initializer, so reordering members leaves their numbers
        /// unchanged. A member added at the end without one would take the previous value plus one,
        /// which is 15002020 after IVP_CreatedBy.
        /// </summary>
        IVP_InvoicePeriodNo = 15001534,
        
        IVP_Name = 15001603,
        
        IVP_MinutesPerPeriode = 15001611,
        
        IVP_LastUpdate = 15001904,
        
        IVP_LastUpdatedBy = 15001905,
        
        IVP_Created = 15002018,
        
        IVP_CreatedBy = 15002019,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0212.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0212
    {
        
        /// <summary>
        /// HIJ_InvoiceAmount, at 15001665, sits well apart from the run 15001604 to 15001607 above
        /// it. One member's number cannot be derived from another's by adding an offset.
        /// </summary>
        HIJ_No = 15001604,
        
        HIJ_SupportCaseNo = 15001605,
        
        HIJ_InvoiceDate = 15001606,
        
        HIJ_DivisionNo = 15001607,
        
        HIJ_InvoiceAmount = 15001665,
        
        HIJ_LastUpdate = 15001900,
        
        HIJ_LastUpdatedBy = 15001901,
        
        HIJ_Created = 15002014,
        
        HIJ_CreatedBy = 15002015,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0213.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0213
    {
        
        /// <summary>
        /// Casting a member to int yields exactly its initializer, so (int)GTYP_GrainOfGoldTypeName
        /// is 15001519. Editing an initializer therefore changes every number that code derives
        /// from that member.
        /// </summary>
        GTYP_GrainOfGoldTypeNo = 15001518,
        
        GTYP_GrainOfGoldTypeName = 15001519,
        
        GTYP_LastUpdate = 15001898,
        
        GTYP_LastUpdatedBy = 15001899,
        
        GTYP_Created = 15002012,
        
        GTYP_CreatedBy = 15002013,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0214.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0214
    {
        
        GST_GrainOfGoldStatusNo = 15001576,
        
        GST_GrainOfGoldStatusName = 15001577,
        
        GST_StatusType = 15001578,
        
        GST_LastUpdate = 15001896,
        
        GST_LastUpdatedBy = 15001897,
        
        GST_Created = 15002010,
        
        GST_CreatedBy = 15002011,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0215.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0215
    {
        
        /// <summary>
        /// This set has no GLOG_CreatedBy member, unlike most sets here. Its GLOG_Created
        /// (15001521) is also numbered below GLOG_LastUpdate (15001894), the reverse of the usual
        /// layout, so a lookup that expects a CreatedBy name in every set finds none here.
        /// </summary>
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
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0216.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0216
    {
        
        GOGD_GrainOfGoldDepNo = 15001608,
        
        GOGD_GrainOfGoldDepName = 15001609,
        
        GOGD_LastUpdate = 15001892,
        
        GOGD_LastUpdatedBy = 15001893,
        
        GOGD_Created = 15002002,
        
        GOGD_CreatedBy = 15002003,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0217.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0217
    {
        
        GOGC_GrainOfGoldCauseNo = 15001529,
        
        GOGC_GrainOfGoldCauseName = 15001530,
        
        GOGC_LastUpdate = 15001890,
        
        GOGC_LastUpdatedBy = 15001891,
        
        GOGC_Created = 15002000,
        
        GOGC_CreatedBy = 15002001,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0218.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0218
    {
        
        /// <summary>
        /// Declaration order differs from numeric order. EDI_DivisionNo (15001643) and EDI_ProdNo
        /// (15001633) are written before EDI_OrderType (15001621). Enum.GetValues sorts by value,
        /// so it starts with EDI_EDIInfoNo, EDI_OrderType and EDI_TransGroup rather than following
        /// the order shown.
        /// </summary>
        EDI_EDIInfoNo = 15001620,
        
        EDI_DivisionNo = 15001643,
        
        EDI_ProdNo = 15001633,
        
        EDI_OrderType = 15001621,
        
        /// <summary>
        /// A member inserted directly after EDI_OrderType without an initializer would get 15001622
        /// and silently share that number with EDI_TransGroup. C# accepts duplicate enum values
        /// without a warning.
        /// </summary>
        EDI_TransGroup = 15001622,
        
        EDI_TransGroup2 = 15001623,
        
        EDI_TransGroup3 = 15001624,
        
        EDI_TransGroup4 = 15001625,
        
        EDI_TransType = 15001626,
        
        /// <summary>
        /// EDI_R1 to EDI_R6 take 15001627 to 15001632, and EDI_R7 to EDI_R12 take 15001637 to
        /// 15001642. Computing EDI_R7 as EDI_R1 plus 6 gives 15001633, which is EDI_ProdNo, not
        /// EDI_R7.
        /// </summary>
        EDI_R1 = 15001627,
        
        EDI_R2 = 15001628,
        
        EDI_R3 = 15001629,
        
        EDI_R4 = 15001630,
        
        EDI_R5 = 15001631,
        
        EDI_R6 = 15001632,
        
        EDI_R7 = 15001637,
        
        EDI_R8 = 15001638,
        
        EDI_R9 = 15001639,
        
        EDI_R10 = 15001640,
        
        EDI_R11 = 15001641,
        
        EDI_R12 = 15001642,
        
        EDI_Name = 15001647,
        
        EDI_FilePath = 15001648,
        
        EDI_LastUpdate = 15001878,
        
        EDI_LastUpdatedBy = 15001879,
        
        EDI_Created = 15001984,
        
        EDI_CreatedBy = 15001985,
        
        EDI_TextArticle = 15002080,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0219.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0219
    {
        
        CRT_CaseRoutingNo = 15001613,
        
        CRT_UserRoleNo = 15001614,
        
        CRT_ProgramNo = 15001615,
        
        /// <summary>
        /// No member of this set has 15001616, between CRT_ProgramNo and CRT_CountryNo. Casting
        /// that number to this type still succeeds and gives an unnamed value whose ToString() is
        /// "15001616".
        /// </summary>
        CRT_CountryNo = 15001617,
        
        CRT_DepartmentNo = 15001618,
        
        CRT_EmployeeNo = 15001619,
        
        CRT_StatusHelpdeskNo = 15001644,
        
        CRT_StatusDevelopmentNo = 15001645,
        
        CRT_LastUpdate = 15001864,
        
        CRT_LastUpdatedBy = 15001865,
        
        CRT_Created = 15001962,
        
        CRT_CreatedBy = 15001963,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0220.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0220
    {
        
        /// <summary>
        /// This set has only four members. It has none of the LastUpdate, LastUpdatedBy, Created or
        /// CreatedBy entries that most other sets here carry.
        /// </summary>
        CFL_CaseFieldChangeLogNo = 15001555,
        
        CFL_LogNo = 15001556,
        
        CFL_ObjectID = 15001557,
        
        CFL_IntValue = 15001558,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0221.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0221
    {
        
        /// <summary>
        /// TTC_NewTemplateTitle (15001771) and TTC_TemplateType (15001773) skip 15001772, which no
        /// member of this set uses.
        /// </summary>
        TTC_TemplateToCategoryNo = 15001761,
        
        TTC_TemplateNo = 15001762,
        
        TTC_TemplateCategoryNo = 15001763,
        
        TTC_NewTemplateTitle = 15001771,
        
        TTC_TemplateType = 15001773,
        
        TTC_LastUpdate = 15001948,
        
        TTC_LastUpdatedBy = 15001949,
        
        TTC_Created = 15002066,
        
        TTC_CreatedBy = 15002067,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0222.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0222
    {
        
        TMC_TemplateCategoryNo = 15001755,
        
        TMC_Name = 15001756,
        
        TMC_LastUpdate = 15001946,
        
        TMC_LastUpdatedBy = 15001947,
        
        TMC_Created = 15002064,
        
        TMC_CreatedBy = 15002065,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0223.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0223
    {
        
        /// <summary>
        /// Every member of this set ascends in declaration order, from the unbroken run 15001667 to
        /// 15001675 up to TSE_CreatedBy at 15002063. Here, unlike in EDI or PRM, Enum.GetValues
        /// returns the members in the order written.
        /// </summary>
        TSE_TableSetupNo = 15001667,
        
        TSE_ColumnVisibleYesNo = 15001668,
        
        TSE_ColumnWidth = 15001669,
        
        TSE_TableOrder = 15001670,
        
        TSE_SortOrder = 15001671,
        
        TSE_UserNo = 15001672,
        
        TSE_TableNo = 15001673,
        
        TSE_FormID = 15001674,
        
        TSE_ObjectID = 15001675,
        
        TSE_LastUpdate = 15001944,
        
        TSE_LastUpdatedBy = 15001945,
        
        TSE_Created = 15002062,
        
        TSE_CreatedBy = 15002063,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0224.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0224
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
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0225.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0225
    {
        
        REI_ResponseInformationNo = 15001691,
        
        REI_ProgramNo = 15001692,
        
        REI_UserRoleNo = 15001693,
        
        REI_CountryNo = 15001694,
        
        REI_ResponseTime = 15001695,
        
        REI_EmployeeNo = 15001696,
        
        REI_ReminderTime = 15001697,
        
        REI_CustomerPriorityNo = 15001705,
        
        REI_LastUpdate = 15001932,
        
        REI_LastUpdatedBy = 15001933,
        
        REI_Created = 15002044,
        
        REI_CreatedBy = 15002045,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0226.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0226
    {
        
        RNS_ReleaseNotesStatusNo = 15001751,
        
        RNS_Name = 15001752,
        
        RNS_LastUpdate = 15001928,
        
        RNS_LastUpdatedBy = 15001929,
        
        RNS_Created = 15002040,
        
        RNS_CreatedBy = 15002041,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0227.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0227
    {
        
        LPS_LicenceProgramStatusNo = 15001687,
        
        LPS_Name = 15001688,
        
        LPS_LastUpdate = 15001908,
        
        LPS_LastUpdatedBy = 15001909,
        
        LPS_Created = 15002022,
        
        LPS_CreatedBy = 15002023,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0228.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0228
    {
        
        /// <summary>
        /// The Name member (15001736) is numbered below the No member (15001737), the reverse of
        /// the Category1, Category3 and Category4 sets. Code that pairs a No with its Name by
        /// adding one picks the wrong member here.
        /// </summary>
        GOGC5_GrainOfGoldCategory5Name = 15001736,
        
        GOGC5_GrainOfGoldCategory5No = 15001737,
        
        GOGC5_LastUpdate = 15001888,
        
        GOGC5_LastUpdatedBy = 15001889,
        
        GOGC5_Created = 15001998,
        
        GOGC5_CreatedBy = 15001999,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0229.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0229
    {
        
        GOGC4_GrainOfGoldCategory4No = 15001733,
        
        GOGC4_GrainOfGoldCategory4Name = 15001734,
        
        GOGC4_LastUpdate = 15001886,
        
        GOGC4_LastUpdatedBy = 15001887,
        
        GOGC4_Created = 15001996,
        
        GOGC4_CreatedBy = 15001997,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0230.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0230
    {
        
        GOGC3_GrainOfGoldCategory3No = 15001731,
        
        GOGC3_GrainOfGoldCategory3Name = 15001732,
        
        GOGC3_LastUpdate = 15001884,
        
        GOGC3_LastUpdatedBy = 15001885,
        
        GOGC3_Created = 15001994,
        
        GOGC3_CreatedBy = 15001995,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0231.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0231
    {
        
        /// <summary>
        /// GOGC2_GrainOfGoldCategory2Name is 15001730, two above its No member at 15001728.
        /// Category1, 3 and 4 place No and Name one apart, so no single pairing rule holds across
        /// the five category sets.
        /// </summary>
        GOGC2_GrainOfGoldCategory2No = 15001728,
        
        GOGC2_GrainOfGoldCategory2Name = 15001730,
        
        GOGC2_LastUpdate = 15001882,
        
        GOGC2_LastUpdatedBy = 15001883,
        
        GOGC2_Created = 15001992,
        
        GOGC2_CreatedBy = 15001993,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0232.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0232
    {
        
        GOGC1_GrainOfGoldCategory1No = 15001726,
        
        GOGC1_GrainOfGoldCategory1Name = 15001727,
        
        GOGC1_LastUpdate = 15001880,
        
        GOGC1_LastUpdatedBy = 15001881,
        
        GOGC1_Created = 15001990,
        
        GOGC1_CreatedBy = 15001991,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0233.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0233
    {
        
        CNF_CaseNotificationNo = 15001716,
        
        CNF_CaseNo = 15001717,
        
        CNF_EmployeeNo = 15001718,
        
        CNF_LastUpdate = 15001862,
        
        CNF_LastUpdatedBy = 15001863,
        
        CNF_Created = 15001960,
        
        CNF_CreatedBy = 15001961,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0234.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0234
    {
        
        DG2_CaseDevGroup2 = 15001653,
        
        DG2_DeveloperGroup1 = 15001654,
        
        DG2_ProgramNo = 15001655,
        
        DG2_LastUpdate = 15001856,
        
        DG2_LastUpdatedBy = 15001857,
        
        DG2_Created = 15001956,
        
        DG2_CreatedBy = 15001957,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0235.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0235
    {
        
        /// <summary>
        /// DG1_LastUpdate (15002074) and DG1_LastUpdatedBy (15002075) are numbered above
        /// DG1_Created (15001954). DG2 places its LastUpdate pair below its Created member, so the
        /// two sets share naming but not numeric layout.
        /// </summary>
        DG1_CaseDevGroup1 = 15001650,
        
        DG1_DeveloperGroup1 = 15001651,
        
        DG1_ProgramNo = 15001652,
        
        DG1_Created = 15001954,
        
        DG1_CreatedBy = 15001955,
        
        DG1_LastUpdate = 15002074,
        
        DG1_LastUpdatedBy = 15002075,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0236.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0236
    {
        
        /// <summary>
        /// The nine members fill 15001798 to 15001806 with no gap, but not in declaration order.
        /// PRM_LastUpdate (15001799) precedes PRM_Created (15001801), and PRM_ArticleNo (15001805)
        /// precedes PRM_ProgramNo (15001806).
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
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0237.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0237
    {
        
        /// <summary>
        /// The seven members cover 15001810 to 15001816 with no gap. LGR_LastUpdate and
        /// LGR_LastUpdatedBy (15001811, 15001812) are declared after the Created pair but numbered
        /// before it, the same layout PRM uses.
        /// </summary>
        LGR_UtilityBits = 15001810,
        
        LGR_Created = 15001813,
        
        LGR_CreatedBy = 15001814,
        
        LGR_LastUpdate = 15001811,
        
        LGR_LastUpdatedBy = 15001812,
        
        LGR_LicenceGroupNo = 15001815,
        
        LGR_Name = 15001816,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0238.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0238
    {
        
        DCS_DocumentSearchNo = 15001783,
        
        DCS_DocumentCategoryNo = 15001784,
        
        DCS_DocumentType = 15001785,
        
        DCS_ProgramNo = 15001786,
        
        DCS_CaseNo = 15001787,
        
        DCS_DocumentTitle = 15001788,
        
        DCS_DocumentCreateBy = 15001789,
        
        DCS_Created = 15001980,
        
        DCS_CreatedBy = 15001981,
        
        DCS_LastUpdate = 15001982,
        
        DCS_LastUpdatedBy = 15001983,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0239.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0239
    {
        
        CINF_CaseInformationNo = 15001764,
        
        CINF_ObjectID = 15001765,
        
        CINF_UserroleID = 15001766,
        
        CINF_ShowInMailYesNo = 15001767,
        
        CINF_ShowInLogYesNo = 15001768,
        
        CINF_TriggerMailYesNo = 15001769,
        
        CINF_TriggerChangeCasesYesNo = 15001770,
        
        CINF_LastUpdate = 15001860,
        
        CINF_LastUpdatedBy = 15001861,
        
        CINF_Created = 15001958,
        
        CINF_CreatedBy = 15001959,
        
        CINF_TableID = 15002081,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0001_0339_0001.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0001_0339_0001
    {
        
        /// <summary>
        /// CNO_STATUS is 0, which is the default of any field or variable of this type. A value of
        /// this type that is never assigned therefore reads as CNO_STATUS rather than as any of the
        /// other six members.
        /// </summary>
        CNO_STATUS = 0,
        
        CNEW_NOT_ESTABLISHED = 1,
        
        CNEW_ESTABLISHED = 2,
        
        CCHANGE_OF_EXISTING = 3,
        
        CDISPLAY_OF_LOCKED = 4,
        
        CFATAL_ERROR = 5,
        
        CILLEGAL_STATUS = 6,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0001_0339_0002.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0001_0339_0002
    {
        
        /// <summary>
        /// CAO_OK is 0, so default of this type and any field of it left unassigned compare equal
        /// to CAO_OK.
        /// </summary>
        CAO_OK = 0,
        
        CAO_MEMORY_ERROR = 1,
        
        CAO_ILLEGAL_DATABASE = 2,
        
        CAO_DATABASE_ERROR = 3,
        
        CAO_NO_DATA_FOUND = 4,
        
        CAO_LOCK_FAILURE = 5,
        
        CAO_RECORD_MISMATCH = 6,
        
        CAO_DLL_NOT_LOADED = 7,
        
        CAO_DUPLICATE_KEY = 8,
        
        CAO_MESSAGE = 9,
        
        CAO_DOCUMENT_FAILURE = 10,
        
        CAO_LOGONFAILURE = 11,
        
        CAO_INVALID_LICENSE = 12,
        
        CAO_ACCESS_DENIED = 13,
        
        CAO_LOGON_PRIVILEGE_MISSING = 14,
        
        CAO_BACKUP_IN_PROGRESS = 15,
        
        CAO_DATABASE_OPEN_FAILURE = 16,
        
        CAO_DBMS_VER_FAILURE = 17,
        
        CAO_COM_SERVER_UNAVAILABLE = 18,
        
        CAO_COM_SERVER_ERROR = 19,
        
        CAO_FAILURE_LOADLIB = 20,
        
        CAO_LIC_CONN_LIMIT = 21,
        
        CAO_CHANGED_TO_ADMIN = 22,
        
        CAO_CURRENT_CLIENT_CONNECTIONS_EXIST = 23,
        
        CAO_FILEOPEN_ERROR = 24,
        
        CAO_FILEREAD_ERROR = 25,
        
        CAO_FILEVERSION_ERROR = 26,
        
        CAO_LICENSE_EXPIRED_STOP = 27,
        
        CAO_LICENSE_EXPIRED = 28,
        
        CAO_LICENSE_EXPIRES_IN_10_DAYS = 29,
        
        CAO_LICENSE_EXPIRES_IN_30_DAYS = 30,
        
        CAO_EXTENDED_LOGON_INFO = 31,
        
        CAO_AD_ERROR = 32,
        
        CAO_NO_ADMIN_USER_DEFINED_USING_THIS_USER = 33,
        
        CAO_XML_TRANSFORMATION_ERROR = 34,
        
        CAO_FILEWRITE_ERROR = 35,
        
        CAO_LIC_NOT_FOUND = 36,
        
        CAO_NO_PRINTERS_CONFIGURED = 37,
        
        CAO_NO_DEFAULT_PRINTER_CONFIGURED = 38,
        
        CAO_ERR_INITIALIZING_RAC = 39,
        
        CAO_ERR_PARAMETERS = 40,
        
        CAO_ERR_EXCEPTION = 41,
        
        CAO_RAC_ERROR = 42,
        
        CAO_IMPORT_IN_PROGRESS = 43,
        
        CAO_EXPORT_IN_PROGRESS = 44,
        
        CAO_ERROR_MESSAGE = 45,
        
        CAO_LOGON_ALREADYVALIDLOGON = 46,
        
        CAO_ERROR_MESSAGE_OK = 47,
        
        CAO_ERROR_MESSAGE_YES_NO = 48,
        
        CAO_LICENSE_MODULEUSERS = 49,
        
        CAO_AO_UPGRADE_IN_PROGRESS = 50,
        
        CAO_AO_UPGRADE_FAILED = 51,
        
        CAO_AO_UPGRADE_FINISHED = 52,
        
        CAO_AO_UPGRADE_MESSAGE = 53,
        
        CAO_AO_UPGRADE_INFO_MESSAGE = 54,
        
        CAO_AO_SET_PROGRESSBAR = 55,
        
        CAO_AO_INC_PROGRESSBAR = 56,
        
        CAO_AO_INVALID_LOGIN_LANG = 57,
        
        CAO_AO_UPGRADE_STARTED = 58,
        
        CAO_AO_EXCLUSIVE_LOGON_EXIST = 59,
        
        /// <summary>
        /// Numbers run from 0 to 59 without a gap, then jump to 98 and 99. A range check such as
        /// value &lt;= 59 leaves out CAO_NOT_HANDLED and CAO_FATAL_ERROR. A member added after
        /// CAO_AO_EXCLUSIVE_LOGON_EXIST without an initializer would get 60, and one appended after
        /// CAO_FATAL_ERROR would get 100.
        /// </summary>
        CAO_NOT_HANDLED = 98,
        
        CAO_FATAL_ERROR = 99,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0001_0339_0003.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0001_0339_0003
    {
        
        /// <summary>
        /// The values 1, 2, 4 and 8 are distinct powers of two, so they can be combined with the |
        /// operator. The enum has no [Flags] attribute, so ToString() of CLOGON_EXCLUSIVE_SERVER |
        /// CLOGON_EXCLUSIVE_COMPANY prints "3" rather than the two names. Testing for one option in
        /// a combined value needs (value &amp; option) != 0.
        /// </summary>
        CLOGON_EXCLUSIVE_SERVER = 1,
        
        CLOGON_EXCLUSIVE_COMPANY = 2,
        
        CLOGON_EXCLUSIVE_INTEGRATED_SYSTEMS = 4,
        
        /// <summary>
        /// No member has the value 0, so a value with no option set has no name, and Enum.IsDefined
        /// returns false for it.
        /// </summary>
        CLOGON_EXCLUSIVE_STOP_SCHEDULED_TASKS = 8,
    }
    
    /// <summary>
    /// Supported values of __MIDL___MIDL_itf_SYTERIO_srv_0001_0339_0004.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0001_0339_0004
    {
        
        /// <summary>
        /// Numbering starts at 1, so the default 0 of a field of this type matches none of
        /// CLogonType_Vud, CLogonType_Rac or CLogonType_Ssc. A switch over the three names falls to
        /// its default branch for that value.
        /// </summary>
        CLogonType_Vud = 1,
        
        CLogonType_Rac = 2,
        
        CLogonType_Ssc = 3,
    }
    
    /// <summary>
    /// Supported values of tmpActivityGrid_Properties.
    /// </summary>
    public enum tmpActivityGrid_Properties
    {
        
        TAG_UtilityBits = 15512877,
        
        TAG_LastUpdate = 15512878,
        
        TAG_LastUpdatedBy = 15512879,
        
        TAG_Created = 15512880,
        
        TAG_CreatedBy = 15512881,
        
        /// <summary>
        /// A member inserted directly after TAG_id without an initializer would get 15512883 and
        /// duplicate TAG_name. The compiler accepts this, and ToString() of the shared number then
        /// returns one of the two names.
        /// </summary>
        TAG_id = 15512882,
        
        /// <summary>
        /// TAG_uniqueno (15512893) is written before TAG_name (15512883). Because Enum.GetValues
        /// sorts by value, it returns TAG_id, TAG_name, TAG_type, TAG_dato and TAG_ParentID ahead
        /// of the order written here.
        /// </summary>
        TAG_uniqueno = 15512893,
        
        TAG_name = 15512883,
        
        TAG_dato = 15512885,
        
        TAG_typeid = 15512892,
        
        TAG_type = 15512884,
        
        TAG_category = 15512896,
        
        TAG_allocfor = 15512897,
        
        TAG_owner = 15512898,
        
        TAG_contactno = 15512899,
        
        /// <summary>
        /// TAG_ParentID (15512889) is declared among the 155129xx members but numbered below them.
        /// The numbers 15512886 to 15512888 have no member, so casting them to this type yields
        /// values whose ToString() is the bare number.
        /// </summary>
        TAG_ParentID = 15512889,
        
        TAG_from1 = 15512900,
        
        TAG_from2 = 15512901,
        
        TAG_to1 = 15512902,
        
        TAG_to2 = 15512903,
        
        TAG_to3 = 15512904,
        
        TAG_to4 = 15512905,
        
        TAG_to5 = 15512906,
        
        TAG_ldato = 15512907,
        
        TAG_status = 15512908,
        
        TAG_documentpointer = 15512909,
        
        TAG_doctype = 15512910,
        
        TAG_emailtype = 15512911,
        
        TAG_templatetype = 15512912,
        
        /// <summary>
        /// TAG_from1 and TAG_from2 are 15512900 and 15512901, but TAG_from3 is 15512914. The nth
        /// from member therefore cannot be found as TAG_from1 plus n minus 1, whereas TAG_to1 to
        /// TAG_to5 do run without a gap from 15512902 to 15512906.
        /// </summary>
        TAG_from3 = 15512914,
        
        TAG_localuniqueno = 15512920,
        
        /// <summary>
        /// The last four members start at 15513618, nearly 700 above TAG_localuniqueno (15512920).
        /// A range check over 15512877 to 15512920 would leave out TAG_AttachmentID, TAG_CaseNo,
        /// TAG_ActivityCategoryNo and TAG_DepNo.
        /// </summary>
        TAG_AttachmentID = 15513618,
        
        TAG_CaseNo = 15513633,
        
        TAG_ActivityCategoryNo = 15513653,
        
        /// <summary>
        /// TAG_ActivityCategoryNo and TAG_DepNo are adjacent (15513653, 15513654), but
        /// TAG_AttachmentID and TAG_CaseNo are 15 apart. The tail of this set follows no fixed
        /// step.
        /// </summary>
        TAG_DepNo = 15513654,
    }
}
