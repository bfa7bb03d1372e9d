namespace SALES_SRVLib {
    /// <summary>
    /// This is the definition of properties of an LanguageLib object
    /// </summary>
    public enum LanguageLib_Properties {
        
        /// <summary>
        /// Type:LST, Direction:Output, Description:Language Table I.D No.
        /// </summary>
        LANG_TableID = 29046,
        
        /// <summary>
        /// Type:DSTR, Direction:Output, Description:Description
        /// </summary>
        LANG_Description = 29045,
        
        /// <summary>
        /// Type:STR, Direction:Output, Description:Label
        /// </summary>
        LANG_Label = 29044,
        
        /// <summary>
        /// Type:STR, Direction:Output, Description:Name
        /// </summary>
        LANG_Name = 29043,
        
        /// <summary>
        /// Type:STR, Direction:Output, Description:Language Table Name
        /// </summary>
        LANG_TblName = 29042,
        
        /// <summary>
        /// Type:DSTR, Direction:Output, Description:Text I.D. number
        /// </summary>
        LANG_TextID = 29041,
        
        /// <summary>
        /// Type:LST, Direction:Output, Description:Text type
        /// </summary>
        LANG_TextType = 29040,
    }
    
    /// <summary>
    /// This is the definition of properties of an LanguageText object
    /// </summary>
    public enum LanguageText_Properties {
        
        /// <summary>
        /// Type:LOL, Direction:Output, Description:Language Number
        /// </summary>
        LTX_LanguageNo = 15511971,
        
        /// <summary>
        /// Type:LOL, Direction:Output, Description:Article No.
        /// </summary>
        LTX_ArticleNo = 15511972,
        
        /// <summary>
        /// Type:STR, Direction:Output, Description:Unit Sales Text
        /// </summary>
        LTX_UnitTextSale = 15511973,
        
        /// <summary>
        /// Type:DSTR, Direction:Output, Description:Article Text
        /// </summary>
        LTX_ArticleText = 15511970,
        
        /// <summary>
        /// Type:LOL, Direction:Output, Description:Created By
        /// </summary>
        LTX_CreatedBy = 15511974,
        
        /// <summary>
        /// Type:DATE, Direction:Output, Description:Created
        /// </summary>
        LTX_Created = 15511975,
        
        /// <summary>
        /// Type:LOL, Direction:Output, Description:Last Updated By
        /// </summary>
        LTX_LastUpdatedBy = 15511976,
        
        /// <summary>
        /// Type:DATE, Direction:Output, Description:Last Update
        /// </summary>
        LTX_LastUpdate = 15511977,
    }
    
    /// <summary>
    /// This is the definition of properties of an Language object
    /// </summary>
    public enum Language_Properties {
        
        /// <summary>
        /// Type:LST, Direction:Output, Description:Language No.
        /// </summary>
        LAN_LanguageNo = 15511213,
        
        /// <summary>
        /// Type:STR, Direction:Output, Description:Name
        /// </summary>
        LAN_Name = 15511214,
        
        /// <summary>
        /// Type:STR, Direction:Output, Description:Language Code
        /// </summary>
        LAN_LanguageCode = 15512811,
        
        /// <summary>
        /// Type:LOL, Direction:Output, Description:Utility Bits
        /// </summary>
        LAN_UtilityBits = 15512806,
        
        /// <summary>
        /// Type:DATE, Direction:Output, Description:Created
        /// </summary>
        LAN_Created = 15512809,
        
        /// <summary>
        /// Type:LST, Direction:Output, Description:Created By
        /// </summary>
        LAN_CreatedBy = 15512810,
        
        /// <summary>
        /// Type:DATE, Direction:Output, Description:Last Update
        /// </summary>
        LAN_LastUpdate = 15512807,
        
        /// <summary>
        /// Type:LST, Direction:Output, Description:Last Updated By
        /// </summary>
        LAN_LastUpdatedBy = 15512808,
        
        /// <summary>
        /// Type:LOL, Direction:Output, Description:Version No.
        /// </summary>
        LAN_VersionNo = 15513604,
    }
}
