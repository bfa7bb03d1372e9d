/*
 * Gives five properties fixed integer values, so casting a member to int yields exactly the number
 * written here.
 */
namespace SALES_SRVLib
{
    
    public enum  ActToCus_Properties
    {
        
        ATC_ActivityNo = 15511017,
        
        ATC_CustomerNo = 15511267,
        
        ATC_LastUpdate = 15511353,
        
        ATC_ContactNo = 15511459,
        
        ATC_ProjectNo = 15511588,
    }
}
