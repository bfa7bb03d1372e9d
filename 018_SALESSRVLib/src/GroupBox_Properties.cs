/*
 * Defines named integer constants with explicit values, split between a five-digit range and an
 * eight-digit range.
 */
namespace SALES_SRVLib {
    
    
    public enum GroupBox_Properties {
        
        IDGR_FrameSelectDBType = 30676,
        
        IDGR_FrameCreateRegFirm = 30735,
        
        IDGR_Reasons = 25530115,
        
        IDGR_FileInfo = 25530169,
        
        IDGR_RubTableIntegration = 25530258,
        
        IDGR_Respond = 25530691,
    }
}
