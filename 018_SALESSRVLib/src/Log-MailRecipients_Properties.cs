/*
 * Declares enums that give each record type's properties fixed integer ids, one member per id,
 * with a prefix shared inside each enum. Every member has an explicit value, so declaration order
 * has no effect on the numbers, even where it is neither ascending nor contiguous. The enums hold
 * no methods or state; code converts between member and int by casting, and an int matching no
 * member still casts without error to an unnamed value.
 */
namespace SALES_SRVLib {
    public enum LogRuleColumn_Properties {
        LRC_UtilityBits = 40000,
        LRC_LastUpdate = 40001,
        LRC_LastUpdatedBy = 40002,
        LRC_Created = 40003,
        LRC_CreatedBy = 40004,
        LRC_ObjectID = 40005,
        LRC_TableID = 40006,
        LRC_LogYesNo = 40007,
    }

    
    /// <summary>
    /// Ids run 29493 to 29499 and then jump to 40021 and 40025, so a number's range alone does not
    /// show which enum it belongs to.
    /// </summary>
    public enum LogRule_Properties {
        LRU_UtilityBits = 29493,
        LRU_LastUpdate = 29494,
        LRU_LastUpdatedBy = 29495,
        LRU_Created = 29496,
        LRU_CreatedBy = 29497,
        LRU_TableID = 29498,
        LRU_Description = 29499,
        LRU_LogDeletionYesNo = 40021,
        LRU_LogCreationYesNo = 40025,
    }
    
    
    public enum Log_Properties {
        
        CLOG_LogNo = 15001020,
        
        CLOG_Description = 15001021,
        
        CLOG_CaseNo = 15001024,
        
        CLOG_Created = 15001327,
        
        CLOG_CreatedBy = 15001328,
        
        CLOG_SupportTimeUsed = 15001332,
        
        CLOG_InternalComment = 15001399,
        
        CLOG_ReportSolution = 15001706,
        
        CLOG_MailSentTo = 15001750,
        
        CLOG_LastUpdate = 15001910,
        
        CLOG_LastUpdatedBy = 15001911,
    }
    
    
    public enum Logo_Properties {
        LOGO_LogoNo = 29228,
        LOGO_Name = 29229,
        LOGO_LogoImage = 29230,
    }
    
    
    /// <summary>
    /// Members are listed out of numeric order, from 29118 down to 29105 and then up to 29316. A
    /// new member written without a value would take the previous one plus one, giving 29317 after
    /// LAC_SelectFilter.
    /// </summary>
    public enum LogonAccessEntry_Properties {
        LAC_LastUpdate = 29118,
        LAC_Filter = 29117,
        LAC_AccessFlags = 29110,
        LAC_ObjectID = 29109,
        LAC_ObjectType = 29108,
        LAC_UserGroupNo = 29107,
        LAC_UserGroupType = 29106,
        LAC_LogonAccessEntryNo = 29105,
        LAC_CreatedBy = 29129,
        LAC_Created = 29128,
        LAC_LastUpdatedBy = 29181,
        LAC_ADGroupSID = 29185,
        LAC_SelectFilter = 29316,
    }
    
    
    public enum LogonAccessGroup_Properties {
        LOG_LogonAccessGroupNo = 29100,
        LOG_Name = 29101,
        LOG_Description = 29102,
        LOG_LastUpdate = 29119,
        LOG_CreatedBy = 29180,
        LOG_Created = 29179,
        LOG_LastUpdatedBy = 29178,
    }
    
    
    public enum LogonAccessRole_Properties {
        LAR_LogonAccessRoleNo = 29144,
        LAR_Name = 29146,
        LAR_Label = 29147,
        LAR_ComponentID = 29150,
        LAR_ParentNo = 29149,
        LAR_TextID = 29148,
        LAR_RoleType = 29145,
        LAR_CreatedBy = 29177,
        LAR_Created = 29176,
        LAR_LastUpdatedBy = 29175,
        LAR_LastUpdate = 29174,
    }
    
    
    public enum LogonUserInGroup_Properties {
        LUG_UserNo = 29103,
        LUG_LogonAccessGroupNo = 29104,
        LUG_CreatedBy = 29127,
        LUG_Created = 29126,
        LUG_LastUpdatedBy = 29125,
        LUG_LastUpdate = 29124,
    }
    
    
    /// <summary>
    /// Casting 29000 to this type gives USE_UserNo, and ToString returns that name, so renaming a
    /// member changes text built from it while its number stays.
    /// </summary>
    public enum LogonUser_Properties {
        USE_CreatedBy = 29007,
        USE_Created = 29006,
        USE_LastUpdatedBy = 29005,
        USE_LastUpdate = 29004,
        USE_AccessLevel = 29003,
        USE_Password = 29002,
        USE_Name = 29001,
        USE_UserNo = 29000,
        USE_VudId = 40113,
    }
    
    
    public enum MailArchiveAttachemts_Properties {
        MARA_Created = 40151,
        MARA_CreatedBy = 40152,
        MARA_LastUpdate = 40149,
        MARA_LastUpdatedBy = 40150,
        MARA_UtilityBits = 40148,
        MARA_Id = 40153,
        MARA_Name = 40155,
        MARA_MailArchieveId = 40154,
        MARA_Data = 40156,
        MARA_NoOfBytes = 40157,
    }
    
    
    /// <summary>
    /// The mail enums interleave their ranges. This one holds 40129 to 40138 plus 40158, 40159 and
    /// 40161. MailRecipients_Properties holds 40139 to 40147 and 40160, and
    /// MailArchiveAttachemts_Properties holds 40148 to 40157.
    /// </summary>
    public enum MailArchive_Properties {
        MARC_Created = 40132,
        MARC_CreatedBy = 40133,
        MARC_LastUpdate = 40130,
        MARC_LastUpdatedBy = 40131,
        MARC_UtilityBits = 40129,
        MARC_Id = 40134,
        MARC_MessageType = 40137,
        MARC_Status = 40138,
        MARC_Subject = 40135,
        MARC_MessageBody = 40136,
        MARC_ReplyAddress = 40158,
        MARC_MailServer = 40159,
        MARC_MessageReference = 40161,
    }
    
    
    public enum MailContent_Properties {
        MAI_Active = 15511431,
        MAI_LastUpdate = 15511430,
        MAI_Name = 15511429,
        MAI_BodyText = 15511428,
        MAI_SubjectText = 15511427,
        MAI_UniqueNo = 15511426,
    }
    
    
    public enum MailRecipients_Properties {
        MARR_Created = 40142,
        MARR_CreatedBy = 40143,
        MARR_LastUpdate = 40140,
        MARR_LastUpdatedBy = 40141,
        MARR_UtilityBits = 40139,
        MARR_Id = 40144,
        MARR_MailArchiveId = 40145,
        MARR_RecipientType = 40146,
        MARR_EMailAddress = 40147,
        /// <summary>
        /// An unvalued member added after MARR_Status would get 40161, the same number as
        /// MARC_MessageReference. The two would compare equal only once both are cast to int.
        /// </summary>
        MARR_Status = 40160,
    }
}
