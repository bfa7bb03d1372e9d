/*
 * Declares a fixed set of named integer constants, each prefixed IDCB_, so other code can refer to
 * these identifiers by name instead of by raw number. The values fall into three separate numeric
 * blocks and no two members share a value, so converting a member to its number and back always
 * returns the same name. There is no shared state or call order; the only behaviour is what the
 * language gives any enum.
 */
namespace SALES_SRVLib {
    
    
    /// <summary>
    /// No underlying type is given, so it defaults to int, and the largest value, 25530679, fits
    /// easily. No member equals zero, so default(ComboBox_Properties) or an unset field holds 0,
    /// which matches no name and prints as "0".
    /// </summary>
    public enum ComboBox_Properties {
        
        /// <summary>
        /// IDCB_SqlDatabase is the only value below 29600. The run that follows climbs by one from
        /// 29600 but has gaps, so code must not derive one member by adding an offset to another.
        /// </summary>
        IDCB_SqlDatabase = 29524,
        
        IDCB_User = 29600,
        
        IDCB_Connections = 29601,
        
        IDCB_Filter = 29602,
        
        IDCB_Sort = 29603,
        
        IDCB_PossibleKeys = 29604,
        
        IDCB_Tables = 29605,
        
        IDCB_ControlTypes = 29606,
        
        IDCB_DataDataBase = 29607,
        
        IDCB_SystemDataBase = 29608,
        
        IDCB_FilterFields = 29609,
        
        IDCB_FilterFunctions = 29610,
        
        IDCB_SortFields = 29611,
        
        IDCB_SortOrders = 29612,
        
        IDCB_ReportGroups = 29613,
        
        IDCB_ReportStyle = 29614,
        
        /// <summary>
        /// 29615 and 29616 are skipped just before this member. Casting either integer gives a
        /// value that Enum.IsDefined rejects and that ToString renders as a bare number.
        /// </summary>
        IDCB_BackgroundImage = 29617,
        
        IDCB_SmallImage = 29618,
        
        IDCB_MediumImage = 29619,
        
        IDCB_LargeImage = 29620,
        
        IDCB_BackDropDefault = 29621,
        
        IDCB_SchemeName = 29622,
        
        IDCB_FontButton = 29623,
        
        IDCB_FontInfoText = 29624,
        
        IDCB_FontMainKey = 29625,
        
        IDCB_FontSum = 29626,
        
        IDCB_FontDefault = 29627,
        
        IDCB_FontGroupBox = 29628,
        
        IDCB_ColorButton = 29629,
        
        IDCB_ColorInfoText = 29630,
        
        IDCB_ColorMainKey = 29631,
        
        IDCB_ColorSum = 29632,
        
        IDCB_ColorDefault = 29633,
        
        IDCB_ColorGroupBox = 29634,
        
        IDCB_EtmRoutines = 29635,
        
        IDCB_Sort1 = 29636,
        
        IDCB_Sort2 = 29637,
        
        IDCB_Sort3 = 29638,
        
        IDCB_PictureChoice = 29639,
        
        IDCB_FieldType = 29640,
        
        IDCB_NetUsers = 29641,
        
        IDCB_LogonAccessGroups = 29642,
        
        IDCB_ControlType = 29643,
        
        IDCB_Client = 29644,
        
        IDCB_Task = 29645,
        
        IDCB_OutboundTAPILine = 29646,
        
        /// <summary>
        /// 29647 is skipped between IDCB_OutboundTAPILine and IDCB_Available, so the consecutive
        /// run ends at IDCB_OutboundTAPILine.
        /// </summary>
        IDCB_Available = 29648,
        
        /// <summary>
        /// From here the numbers jump to 30505 and become sparse, for example 30506 and then 30521.
        /// Looping over these members by incrementing an integer would land mostly on undefined
        /// values.
        /// </summary>
        IDCB_LangCountry = 30505,
        
        IDCB_SubProject = 30506,
        
        IDCB_OffsetPrinterChoice = 30521,
        
        IDCB_DomainGroups = 30536,
        
        IDCB_SelectClient = 30552,
        
        IDCB_GroupsAllowedByClient = 30557,
        
        IDCB_SelectedUser = 30569,
        
        IDCB_DBSortLanguage = 30594,
        
        IDCB_EnterpriseName = 30595,
        
        IDCB_RACDBType = 30606,
        
        IDCB_SelectFilterGrp = 30619,
        
        IDCB_JobType = 30624,
        
        IDCB_InsertMode = 30628,
        
        IDCB_LogLevel = 30634,
        
        IDCB_ExternalProgramType = 30635,
        
        IDCB_ExternalSystemID = 30636,
        
        IDCB_RacUserAdmGroupName = 30683,
        
        IDCB_RacUserAdmGroups = 30689,
        
        IDCB_RacUserAdmGroupUsers = 30690,
        
        IDCB_MailServerType = 30698,
        
        IDCB_MailAttachments = 30706,
        
        IDCB_TranslationLanguage = 30742,
        
        IDCB_OriginalLanguage = 30743,
        
        IDCB_ReportLanguage = 30745,
        
        IDCB_Table = 30780,
        
        IDCB_ToolbarGroup = 30801,
        
        IDCB_SelectIntegrationSystem = 30822,
        
        IDCB_RecurringType = 30855,
        
        IDCB_HotBarPosition = 30880,
        
        IDCB_VudManagementService = 30889,
        
        IDCB_VudSSOService = 30890,
        
        IDCB_CAService = 30898,
        
        /// <summary>
        /// A second block starts here at 25530001, far above the first. These values need the full
        /// int width: 25530001 exceeds 65535, so narrowing to a 16-bit type would lose it.
        /// </summary>
        IDCB_AddressType = 25530001,
        
        IDCB_Templates = 25530038,
        
        IDCB_NewActivity = 25530089,
        
        IDCB_Employee = 25530095,
        
        IDCB_ContactNoCol = 25530108,
        
        IDCB_Contact = 25530110,
        
        IDCB_Access = 25530117,
        
        IDCB_BudgetYear = 25530118,
        
        IDCB_InvolveConnection = 25530142,
        
        IDCB_Customer = 25530153,
        
        IDCB_Project = 25530154,
        
        IDCB_OnlyThisEmpDocs = 25530176,
        
        IDCB_LisSystemId = 25530189,
        
        IDCB_LisDistrWay = 25530199,
        
        IDCB_LisModule = 25530203,
        
        IDCB_Employees = 25530233,
        
        IDCB_Year = 25530276,
        
        IDCB_CustomerCombo = 25530300,
        
        IDCB_AntFuncCombo = 25530305,
        
        IDCB_PerFuncCombo = 25530306,
        
        IDCB_SalFuncCombo = 25530307,
        
        IDCB_ContactCombo = 25530316,
        
        IDCB_ProjectCombo = 25530317,
        
        IDCB_GeneralCombo1 = 25530324,
        
        IDCB_GeneralCombo2 = 25530325,
        
        IDCB_GeneralCombo3 = 25530326,
        
        IDCB_MapiAvailableMessageStores = 25530358,
        
        IDCB_Printer = 25530379,
        
        IDCB_OrderConfirmationForm = 25530392,
        
        IDCB_PreviewChoices = 25530394,
        
        IDCB_ShowType = 25530428,
        
        IDCB_MapiUserSelection = 25530453,
        
        IDCB_ContactGrid = 25530489,
        
        IDCB_ProjectComboGrid = 25530491,
        
        IDCB_EmployeeCombo = 25530503,
        
        IDCB_ProjectAttendees = 25530526,
        
        IDCB_AccessRight = 25530552,
        
        IDCB_UseLastToDoID = 25530596,
        
        IDCB_RuleTableID = 25530599,
        
        IDCB_ProspectNo = 25530603,
        
        IDCB_ContactOnDocument = 25530629,
        
        IDCB_SupportCase = 25530666,
        
        IDCB_CustomerTAPIDrop1 = 25530676,
        
        IDCB_CustomerTAPIDrop2 = 25530677,
        
        IDCB_ContactTAPIDrop1 = 25530678,
        
        IDCB_ContactTAPIDrop2 = 25530679,
        
        /// <summary>
        /// This third block, 25001035 to 25001084, is declared last but is numerically lower than
        /// the 25530xxx block above. Enum.GetValues returns members sorted by value, so these come
        /// before IDCB_AddressType there, not in declaration order.
        /// </summary>
        IDCB_CaseInvoiceDivisions = 25001035,
        
        IDCB_CaseFilterCombo = 25001040,
        
        IDCB_CaseRoutingUserRole = 25001041,
        
        IDCB_SupContractEDIType = 25001063,
        
        IDCB_StandardEmailText = 25001071,
        
        /// <summary>
        /// IDCB_CaseObjectID is the last member declared but not the largest.
        /// IDCB_ContactTAPIDrop2, at 25530679, is the largest, which matters when taking a maximum
        /// over the enum.
        /// </summary>
        IDCB_CaseObjectID = 25001084,
    }
}
