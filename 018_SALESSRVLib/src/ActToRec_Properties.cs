/*
 * Assigns three properties explicit integer values that do not follow declaration order.
 */
namespace SALES_SRVLib
{
    
    public enum  ActToRec_Properties
    {
        
        ATR_SerieNo = 15511333,
        
        ATR_ActivityNo = 15511332,
        
        ATR_LastUpdate = 15511382,
    }
}
