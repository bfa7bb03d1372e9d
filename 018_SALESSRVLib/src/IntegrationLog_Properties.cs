/*
 * Gives eleven named constants consecutive integer values from 15513542 to 15513552, so code can
 * refer to these numbers by name rather than as literals.
 */
namespace SALES_SRVLib
{
    public enum IntegrationLog_Properties
    {
        
        ILG_UtilityBits = 15513542,
        
        ILG_LastUpdate = 15513543,
        
        ILG_LastUpdatedBy = 15513544,
        
        ILG_Created = 15513545,
        
        ILG_CreatedBy = 15513546,
        
        ILG_EventNo = 15513547,
        
        ILG_EventType = 15513548,
        
        ILG_Mailbox = 15513549,
        
        ILG_EmployeeNo = 15513550,
        
        ILG_ReportsTo = 15513551,
        
        /// <summary>
        /// A member added after this one without an explicit value would get 15513553, which
        /// continues the sequence.
        /// </summary>
        ILG_Handled = 15513552,
    }
}
