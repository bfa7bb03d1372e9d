/*
 * Defines named integer constants with explicit values, so code can refer to these identifiers by
 * name and cast them to or from int; the values fall into two separate ranges rather than one
 * sequence.
 */
namespace SALES_SRVLib {
    
    
    /// <summary>
    /// Every member sets its value explicitly, so members can be reordered or added without
    /// shifting others, but editing a number changes which member a stored integer converts to.
    /// </summary>
    public enum Grid_Properties {
        
        IDTB_SokTabell = 29800,
        
        IDTB_ScheduledTasksGrid = 29801,
        
        IDTB_CSVGrid = 29803,
        
        IDTB_TableCSVLinkGrid = 29804,
        
        IDTB_CreateAsGridCtrl = 30530,
        
        IDTB_UserPrintTable = 30567,
        
        IDTB_TableLicenseModules = 30579,
        
        IDTB_CSVData = 30681,
        
        IDTB_ProfileGrid = 25530006,
        
        IDTB_ActToTemplGrid = 25530010,
        
        IDTB_InvolvedGrid = 25530091,
        
        IDTB_RubOrdreInfo = 25530151,
        
        IDTB_LisActiveLicenses = 25530201,
        
        IDTB_LisModules = 25530202,
        
        IDTB_EmailInfo = 25530220,
        
        IDTB_EmailMessages = 25530221,
        
        IDTB_Attachments = 25530230,
        
        IDTB_ToDo = 25530232,
        
        IDTB_EmailTo = 25530285,
        
        IDTB_EmailCc = 25530286,
        
        IDTB_Grid1P2 = 25530322,
        
        IDTB_Grid2P2 = 25530323,
        
        IDTB_ProjectGrid = 25530339,
        
        IDTB_TMGrid = 25530399,
        
        /// <summary>
        /// These From/To members run in descending order, and each From is one above its To, e.g.
        /// AttendesFrom 25530439 and AttendesTo 25530438, down to TaskTo 25530434.
        /// </summary>
        IDTB_AttendesFrom = 25530439,
        
        IDTB_AttendesTo = 25530438,
        
        IDTB_ProjectFrom = 25530437,
        
        IDTB_ProjectTo = 25530436,
        
        IDTB_TaskFrom = 25530435,
        
        IDTB_TaskTo = 25530434,
        
        IDTB_Prospects = 25530507,
        
        IDTB_SalesFigures = 25530572,
        
        IDTB_OpenEntries = 25530573,
        
        IDTB_OrderCopy = 25530574,
        
        IDTB_ActivityViewGrid = 25530575,
        
        IDTB_InvolveCustomer = 25530576,
        
        IDTB_InvolveContact = 25530577,
        
        IDTB_InvolveEmployee = 25530578,
        
        IDTB_InvolveResource = 25530579,
        
        IDTB_InvolveCompetitor = 25530597,
    }
}
