/*
 * Assigns three properties explicit values; ATT_TemplateNo is numerically below ATT_ActivityNo.
 */
namespace SALES_SRVLib
{
    
    public enum  ActToTempl_Properties
    {
        
        ATT_ActivityNo = 15511310,
        
        ATT_TemplateNo = 15511309,
        
        ATT_LastUpdate = 15511380,
    }
}
