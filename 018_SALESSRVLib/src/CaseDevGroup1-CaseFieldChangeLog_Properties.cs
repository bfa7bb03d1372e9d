#pragma warning disable 1591

namespace SALES_SRVLib {
    
    
    /// <summary>
    /// Enum CaseDevGroup1_Properties
    /// </summary>
    public enum CaseDevGroup1_Properties {
        
        /// <summary>
        /// DISPID: 15001650
        /// </summary>
        DG1_CaseDevGroup1 = 15001650,
        
        /// <summary>
        /// DISPID: 15001651
        /// </summary>
        DG1_DeveloperGroup1 = 15001651,
        
        /// <summary>
        /// DISPID: 15001652
        /// </summary>
        DG1_ProgramNo = 15001652,
        
        /// <summary>
        /// 追加時刻
        /// 
        /// DISPID: 15001954
        /// </summary>
        DG1_Created = 15001954,
        
        /// <summary>
        /// 追加ユーザー
        /// 
        /// DISPID: 15001955
        /// </summary>
        DG1_CreatedBy = 15001955,
        
        /// <summary>
        /// 更新時刻
        /// 
        /// DISPID: 15002074
        /// </summary>
        DG1_LastUpdate = 15002074,
        
        /// <summary>
        /// 更新ユーザー
        /// 
        /// DISPID: 15002075
        /// </summary>
        DG1_LastUpdatedBy = 15002075,
    }
    
    /// <summary>
    /// Enum CaseDevGroup2_Properties
    /// </summary>
    public enum CaseDevGroup2_Properties {
        
        /// <summary>
        /// DISPID: 15001653
        /// </summary>
        DG2_CaseDevGroup2 = 15001653,
        
        /// <summary>
        /// DISPID: 15001654
        /// </summary>
        DG2_DeveloperGroup1 = 15001654,
        
        /// <summary>
        /// DISPID: 15001655
        /// </summary>
        DG2_ProgramNo = 15001655,
        
        /// <summary>
        /// 更新時刻
        /// 
        /// DISPID: 15001856
        /// </summary>
        DG2_LastUpdate = 15001856,
        
        /// <summary>
        /// 更新ユーザー
        /// 
        /// DISPID: 15001857
        /// </summary>
        DG2_LastUpdatedBy = 15001857,
        
        /// <summary>
        /// 追加時刻
        /// 
        /// DISPID: 15001956
        /// </summary>
        DG2_Created = 15001956,
        
        /// <summary>
        /// 追加ユーザー
        /// 
        /// DISPID: 15001957
        /// </summary>
        DG2_CreatedBy = 15001957,
    }
    
    /// <summary>
    /// Enum CaseFieldChangeLog_Properties
    /// </summary>
    public enum CaseFieldChangeLog_Properties {
        
        /// <summary>
        /// DISPID: 15001555
        /// </summary>
        CFL_CaseFieldChangeLogNo = 15001555,
        
        /// <summary>
        /// DISPID: 15001556
        /// </summary>
        CFL_LogNo = 15001556,
        
        /// <summary>
        /// DISPID: 15001557
        /// </summary>
        CFL_ObjectID = 15001557,
        
        /// <summary>
        /// DISPID: 15001558
        /// </summary>
        CFL_IntValue = 15001558,
    }
}
#pragma warning restore 1591
