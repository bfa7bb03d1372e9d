/*
 * Gives fixed integer identifiers names through four int-backed enums, with no methods, state or
 * call order of their own; a caller converts between name and number with a cast such as (int)x or
 * (EnumType)n. Every value is written out explicitly rather than counted on, so reordering or
 * adding members shifts no existing number. No number is used twice, either inside one enum or
 * across the four, so an integer matches at most one name here. None of the enums has a member
 * equal to zero, and none is marked [Flags].
 */
namespace SALES_SRVLib {
    
    
    /// <summary>
    /// The values fall in two bands, 29524 and 29600 to 30898, then 25001035 to 25530679. The
    /// largest is far below int's limit of 2147483647, so casting any member to int loses nothing.
    /// A field of this type that is never assigned holds 0, which names no member, so ToString
    /// gives "0" and Enum.IsDefined returns false for it.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0011 {
        
        /// <summary>
        /// 29524 is the only value of this enum below 29600, so a range test such as n &gt;= 29600
        /// &amp;&amp; n &lt;= 29648, aimed at the first run, would not include it.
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
        /// 29615 and 29616 have no name, so the unbroken run from IDCB_User (29600) ends at
        /// IDCB_ReportStyle (29614); casting 29615 to this enum gives a value that Enum.IsDefined
        /// rejects and ToString prints as "29615".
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
        
        /// <summary>
        /// IDCB_Sort1 to IDCB_Sort3 are consecutive (29636 to 29638), so IDCB_Sort1 + (k - 1) gives
        /// the member for k from 1 to 3; k = 4 yields IDCB_PictureChoice (29639) instead.
        /// </summary>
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
        /// 29647 is skipped, so IDCB_OutboundTAPILine + 1 is not a member; the run that restarted
        /// at 29617 ends at 29646.
        /// </summary>
        IDCB_Available = 29648,
        
        /// <summary>
        /// Starts the second run, 30505 to 30898, whose members are spaced irregularly, so adding
        /// one to a member seldom lands on another.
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
        /// Jumps from 30898 to 25530001; every number between the two is unnamed, so a switch or
        /// range check over this enum has to treat the bands separately.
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
        /// Drops to 25001035, below every member declared since IDCB_AddressType, so declaration
        /// order is not value order here. Enum.GetValues and Enum.GetNames return members sorted by
        /// value, which lists IDCB_CaseInvoiceDivisions and the five members after it ahead of
        /// IDCB_AddressType.
        /// </summary>
        IDCB_CaseInvoiceDivisions = 25001035,
        
        IDCB_CaseFilterCombo = 25001040,
        
        IDCB_CaseRoutingUserRole = 25001041,
        
        IDCB_SupContractEDIType = 25001063,
        
        IDCB_StandardEmailText = 25001071,
        
        IDCB_CaseObjectID = 25001084,
    }
    
    /// <summary>
    /// The bands are 29700 to 29716, 30526 to 30812, 25530030 to 25530684, and 25001006 to
    /// 25001055, the last declared at the end though smallest. As in the previous enum, zero names
    /// no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0012 {
        
        /// <summary>
        /// 29700 through 29716 has no gaps, so stepping by one from IDRB_RadioButton2 reaches a
        /// named member at each of 17 values up to IDRB_ExecuteTaskNow; 29717 is unnamed.
        /// </summary>
        IDRB_RadioButton2 = 29700,
        
        IDRB_RadioButton3 = 29701,
        
        IDRB_RadioButton4 = 29702,
        
        IDRB_RadioButton5 = 29703,
        
        IDRB_RadioButton6 = 29704,
        
        IDRB_AppendUpdateDelete = 29705,
        
        IDRB_UseFormatFile = 29706,
        
        IDRB_ExecuteBackup = 29707,
        
        IDRB_CreateDatabase = 29708,
        
        IDRB_DefaultDBMS = 29709,
        
        IDRB_FaxType = 29710,
        
        /// <summary>
        /// IDRB_SortDirection1 to 3 are consecutive, so IDRB_SortDirection1 + (k - 1) gives the
        /// member for k from 1 to 3; k = 4 yields IDRB_IndexedField (29714).
        /// </summary>
        IDRB_SortDirection1 = 29711,
        
        IDRB_SortDirection2 = 29712,
        
        IDRB_SortDirection3 = 29713,
        
        IDRB_IndexedField = 29714,
        
        IDRB_GridPtintType = 29715,
        
        IDRB_ExecuteTaskNow = 29716,
        
        /// <summary>
        /// After 29716 the next value is 30526, leaving a wide unnamed span; IDRB_Server and
        /// IDRB_Local are the only consecutive pair in this run.
        /// </summary>
        IDRB_Server = 30526,
        
        IDRB_Local = 30527,
        
        IDRB_RACReg_Create = 30608,
        
        IDRB_ExportManyTables = 30633,
        
        IDRB_RacUserAdmDomainUser = 30668,
        
        IDRB_BackupSelection = 30727,
        
        IDRB_CompanyExclusive = 30811,
        
        IDRB_GlobalExclusive = 30812,
        
        IDRB_EndDate = 25530030,
        
        IDRB_TotalNumber = 25530031,
        
        IDRB_RBEndPeriod = 25530032,
        
        IDRB_RBTotalNumber = 25530033,
        
        IDRB_RBSingleDay = 25530040,
        
        IDRB_RBWeek = 25530041,
        
        IDRB_RB30Min = 25530042,
        
        IDRB_RB60Min = 25530043,
        
        /// <summary>
        /// IDRB_Dayly to IDRB_Yearly occupy 25530047 to 25530050 in order, so IDRB_Dayly + 2 is
        /// IDRB_Monthly; 25530046 and 25530051 have no name.
        /// </summary>
        IDRB_Dayly = 25530047,
        
        IDRB_Weekly = 25530048,
        
        IDRB_Monthly = 25530049,
        
        IDRB_Yearly = 25530050,
        
        IDRB_Inbox = 25530058,
        
        IDRB_Outbox = 25530059,
        
        IDRB_SortSubj = 25530068,
        
        IDRB_SortDate = 25530069,
        
        IDRB_Server1 = 25530071,
        
        IDRB_Server2 = 25530072,
        
        IDRB_Klient1 = 25530073,
        
        IDRB_Klient2 = 25530074,
        
        IDRB_Private = 25530077,
        
        IDRB_Buisness = 25530078,
        
        IDRB_TypeMal = 25530092,
        
        IDRB_MergeOptions = 25530114,
        
        IDRB_ServerToLaptop = 25530119,
        
        IDRB_ShowDone = 25530156,
        
        IDRB_HideDone = 25530157,
        
        IDRB_In = 25530171,
        
        IDRB_Out = 25530172,
        
        IDRB_Home = 25530173,
        
        IDRB_Mobile = 25530174,
        
        IDRB_DocumentOut = 25530177,
        
        IDRB_Meeting = 25530178,
        
        IDRB_ShowAll = 25530179,
        
        IDRB_HideWonAndLost = 25530180,
        
        IDRB_5Days = 25530234,
        
        IDRB_7Days = 25530235,
        
        IDRB_ContactsEmail = 25530238,
        
        IDRB_CustomersEmail = 25530239,
        
        IDRB_Routine1RadioBtn = 25530310,
        
        IDRB_Routine2RadioBtn = 25530311,
        
        IDRB_Routine3RadioBtn = 25530312,
        
        IDRB_Routine4RadioBtn = 25530313,
        
        IDRB_SelectExistingSYTERIOFilterRadio = 25530314,
        
        IDRB_MakeNewSYTERIOFilterRadio = 25530315,
        
        IDRB_NewTemplate = 25530334,
        
        IDRB_CopyTemplate = 25530335,
        
        IDRB_Customer = 25530342,
        
        IDRB_Supplier = 25530343,
        
        IDRB_MapiMailBoxType = 25530359,
        
        IDRB_RB15Min = 25530396,
        
        IDRB_RB10Min = 25530397,
        
        IDRB_RB5Min = 25530398,
        
        IDRB_HolidayColor = 25530517,
        
        IDRB_RedColor = 25530518,
        
        IDRB_BlueColor = 25530519,
        
        IDRB_GreenColor = 25530520,
        
        IDRB_PowerpointTemplate = 25530543,
        
        IDRB_MSIIntegraion = 25530569,
        
        IDRB_MapiConnIntegration = 25530570,
        
        IDRB_AllDocuments = 25530581,
        
        IDRB_OnlyCustomerDocuments = 25530585,
        
        IDRB_NoDocuments = 25530586,
        
        IDRB_OnlySelectedDocuments = 25530587,
        
        IDRB_RecOpenOccurrence = 25530672,
        
        IDRB_RecOpenSeries = 25530673,
        
        IDRB_DeclineSendNewTime = 25530681,
        
        IDRB_TentativelyAcceptSendNewTime = 25530684,
        
        /// <summary>
        /// 25001006 is lower than every other large value in this enum, so in sorted enumeration
        /// IDRB_ShowOpenAllCases comes straight after IDRB_GlobalExclusive (30812) and before
        /// IDRB_EndDate.
        /// </summary>
        IDRB_ShowOpenAllCases = 25001006,
        
        IDRB_GogGridGrainsAll = 25001031,
        
        IDRB_ShowAllCaseOwnerOpenCase = 25001055,
    }
    
    /// <summary>
    /// The bands are 29750 to 29791, 30519 to 30914, 25530051 to 25530690, and 25001030 to
    /// 25001099, again declared last though smallest. Zero names no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0013 {
        
        IDCH_DefaultValue = 29750,
        
        /// <summary>
        /// 29752, 29753, 29759, 29767, 29768, 29773 and 29774 are unnamed inside the first run, so
        /// IDCH_ConvertAnsi + 1 is not a member even though the next declared name comes right
        /// after it.
        /// </summary>
        IDCH_ConvertAnsi = 29751,
        
        IDCH_Internal = 29754,
        
        IDCH_DefaultKey = 29755,
        
        IDCH_ActiveOnUfo = 29756,
        
        IDCH_EditOnSearch = 29757,
        
        IDCH_FriSokJa = 29758,
        
        /// <summary>
        /// IDCH_ReportHeader + k for k from 0 to 4 walks IDCH_ReportHeader, IDCH_PageHeader,
        /// IDCH_Detail, IDCH_PageFooter and IDCH_ReportFooter in that order; k = 5 gives
        /// IDCH_VisibleGuides (29765).
        /// </summary>
        IDCH_ReportHeader = 29760,
        
        IDCH_PageHeader = 29761,
        
        IDCH_Detail = 29762,
        
        IDCH_PageFooter = 29763,
        
        IDCH_ReportFooter = 29764,
        
        IDCH_VisibleGuides = 29765,
        
        IDCH_NotActiveOnFilter = 29766,
        
        IDCH_ExecuteBackup = 29769,
        
        IDCH_MediaFullSignal = 29770,
        
        IDCH_DataBackup = 29771,
        
        IDCH_SystemBackup = 29772,
        
        IDCH_ShowWarnings = 29775,
        
        IDCH_ShowErrors = 29776,
        
        IDCH_ShowInfo = 29777,
        
        IDCH_NotesExist = 29778,
        
        IDCH_BackupByRecord = 29779,
        
        IDCH_BackGroundImage2 = 29780,
        
        IDCH_LogonManually = 29781,
        
        IDCH_FullAccess = 29782,
        
        IDCH_ReadAccess = 29783,
        
        IDCH_NoAccess = 29784,
        
        IDCH_ExplicitLogon = 29785,
        
        IDCH_BrowserDefault = 29786,
        
        IDCH_ShowGridInfo = 29787,
        
        IDCH_ServerdefConfig = 29788,
        
        IDCH_NewQueryFileld = 29789,
        
        IDCH_LinkToExistingTable = 29790,
        
        IDCH_UseTAPI = 29791,
        
        /// <summary>
        /// Begins the second run at 30519; from 29791 up to here no value is named in this enum.
        /// </summary>
        IDCH_ADAccessToAll = 30519,
        
        IDCH_IncludeDocuments = 30531,
        
        IDCH_DomainUserFullName = 30537,
        
        IDCH_StretchImage = 30548,
        
        IDCH_GUIImage = 30566,
        
        IDCH_UseRAC = 30607,
        
        IDCH_AutoUpdateJobStatus = 30630,
        
        IDCH_ExternalTableReadOnly = 30641,
        
        IDCH_ExternalTableSelected = 30642,
        
        IDCH_ExportTableName = 30657,
        
        IDCH_ExportLinkedText = 30660,
        
        IDCH_UseLocalizedColNames = 30661,
        
        IDCH_CSVShowUserTables = 30684,
        
        IDCH_racUserAdmAppAdmin = 30685,
        
        IDCH_RacUserAdmAddRemoveUsers = 30686,
        
        IDCH_RacUserAdmAddNewCompany = 30687,
        
        IDCH_RacuserAdmAddRemoveUserFromGroup = 30688,
        
        IDCH_RacUserAdmUsersFullName = 30691,
        
        IDCH_MailSavePasswordYesNo = 30699,
        
        IDCH_MailUseSMTPAuthYesNo = 30700,
        
        IDCH_CSVCallADBLogic = 30701,
        
        IDCH_MailDeleteOnServer = 30707,
        
        IDCH_UsePDFformat = 30708,
        
        IDCH_RacUserAdmAccessManagmentClient = 30712,
        
        IDCH_RacUserAdmAccessManagmentEnterprise = 30713,
        
        IDCH_RacUserAdmAccessManagmentGlobal = 30714,
        
        IDCH_UseParenthesis = 30734,
        
        IDCH_FilterSet = 30738,
        
        IDCH_TAPIIncommingActive = 30747,
        
        IDCH_MyReports = 30763,
        
        IDCH_EdmShowConfig = 30764,
        
        IDCH_BackupIsMade = 30790,
        
        IDCH_ChangePassword = 30797,
        
        IDCH_QuestionOnEsc = 30805,
        
        IDCH_IncludeIntegratedApplications = 30813,
        
        IDCH_StopScheduledTasksForServer = 30814,
        
        IDCH_ValidForAllUsers = 30820,
        
        IDCH_AutoCreatePK = 30821,
        
        IDCH_IncludeSystemFiles = 30826,
        
        IDCH_RestoreUsrForms = 30827,
        
        IDCH_RestoreSystemFiles = 30828,
        
        IDCH_RestoreData = 30829,
        
        IDCH_RestoreExternalBackup = 30831,
        
        IDCH_EnableFreeTextSearch = 30834,
        
        IDCH_UseSoftPhone = 30842,
        
        IDCH_NoConnectionBatchJob = 30850,
        
        IDCH_BatchDisableRac = 30852,
        
        IDCH_DefaultPrintLogo = 30853,
        
        IDCH_BatchJobQueued = 30870,
        
        IDCH_IsRecordDirtyYesNo = 30882,
        
        IDCH_IsRecordNewYesNo = 30883,
        
        IDCH_FilterAdvancedEditMode = 30911,
        
        IDCH_SMTPServerUseSSL = 30914,
        
        /// <summary>
        /// Jumps from 30914 to 25530051; numbers between the two bands are unnamed.
        /// </summary>
        IDCH_ChangeHoleSerie = 25530051,
        
        IDCH_Meeting = 25530084,
        
        IDCH_Telephone = 25530085,
        
        IDCH_Telefax = 25530086,
        
        IDCH_Document = 25530087,
        
        IDCH_Email = 25530088,
        
        IDCH_All = 25530096,
        
        IDCH_Private = 25530109,
        
        IDCH_RalvezoOnly = 25530113,
        
        IDCH_JustOwnCustomers = 25530129,
        
        IDCH_EqualAndGreater = 25530140,
        
        IDCH_OnlyEmpDocs = 25530175,
        
        IDCH_LisLicenseActive = 25530200,
        
        IDCH_Reminder = 25530210,
        
        IDCH_AlwaysShowAct = 25530214,
        
        IDCH_SaveFilter = 25530236,
        
        IDCH_SmsEmail = 25530240,
        
        IDCH_RubEmployee = 25530243,
        
        IDCH_RubBusiness = 25530244,
        
        IDCH_RubDistrict = 25530245,
        
        IDCH_RubEvent = 25530246,
        
        IDCH_RubCustomerType = 25530247,
        
        IDCH_RubContact = 25530248,
        
        IDCH_RubCustomerGroup = 25530249,
        
        IDCH_RubCustomer = 25530250,
        
        IDCH_RubCountry = 25530251,
        
        IDCH_RubSupplier = 25530252,
        
        IDCH_RubCDA = 25530253,
        
        IDCH_RubNotes = 25530254,
        
        IDCH_RubPostOffice = 25530255,
        
        IDCH_RubProject = 25530256,
        
        IDCH_RubNbrLimits = 25530257,
        
        IDCH_UseEmailDialog = 25530280,
        
        IDCH_EnableArticleMainGroup = 25530291,
        
        IDCH_EnableArticle = 25530292,
        
        IDCH_EnableSYTERIOFilterCB = 25530301,
        
        IDCH_EnableRUBAntCB = 25530302,
        
        IDCH_EnableRUBPeriodCB = 25530303,
        
        IDCH_EnableRUBSalesCB = 25530304,
        
        IDCH_NumberSerie = 25530341,
        
        IDCH_SaveSYTERIOFilter = 25530352,
        
        IDCH_SaveAdvancedFilter = 25530353,
        
        IDCH_PostOffice = 25530355,
        
        IDCH_OnlyEmployeeData = 25530356,
        
        IDCH_OutlookIntegration = 25530357,
        
        IDCH_OfferAwaiting = 25530377,
        
        IDCH_OfferConfirmation = 25530378,
        
        IDCH_OfferAccept = 25530388,
        
        IDCH_OfferReject = 25530389,
        
        IDCH_OfferTemplate = 25530407,
        
        /// <summary>
        /// Declared after IDCH_OfferTemplate (25530407) but numbered 25530361, so within this band
        /// source order and value order disagree; sorted enumeration puts it between
        /// IDCH_OutlookIntegration (25530357) and IDCH_OfferAwaiting (25530377).
        /// </summary>
        IDCH_CusGrpIntegration = 25530361,
        
        IDCH_MapiIntegrated = 25530470,
        
        IDCH_Home = 25530482,
        
        IDCH_Mobile = 25530483,
        
        IDCH_GeneralCheck1 = 25530494,
        
        IDCH_GeneralCheck2 = 25530495,
        
        IDCH_GeneralCheck3 = 25530496,
        
        IDCH_GeneralCheck4 = 25530497,
        
        IDCH_GeneralCheck5 = 25530498,
        
        IDCH_Write = 25530508,
        
        IDCH_Read = 25530509,
        
        IDCH_Control = 25530511,
        
        IDCH_Delete = 25530512,
        
        IDCH_Printer = 25530530,
        
        IDCH_UseMainContact = 25530540,
        
        IDCH_MergeSingleMails = 25530545,
        
        IDCH_SMSYesNo = 25530546,
        
        IDCH_ResponseMessageYesNo = 25530547,
        
        IDCH_NumberSelected = 25530556,
        
        IDCH_TodoIntegrationYesNo = 25530567,
        
        IDCH_CalendarIntegrationYesNo = 25530568,
        
        IDCH_FetchContacts = 25530611,
        
        IDCH_FetchBranches = 25530612,
        
        IDCH_Move1 = 25530613,
        
        IDCH_Move2 = 25530614,
        
        IDCH_Move3 = 25530615,
        
        /// <summary>
        /// 25530616 is skipped between IDCH_Move3 and IDCH_Move4, so IDCH_Move1 + (k - 1) gives the
        /// member for k from 1 to 3 only. For k = 4 it yields 25530616, which is unnamed, and
        /// IDCH_Move4 to IDCH_Move10 sit one higher, at 25530617 to 25530623.
        /// </summary>
        IDCH_Move4 = 25530617,
        
        IDCH_Move5 = 25530618,
        
        IDCH_Move6 = 25530619,
        
        IDCH_Move7 = 25530620,
        
        IDCH_Move8 = 25530621,
        
        IDCH_Move9 = 25530622,
        
        IDCH_Move10 = 25530623,
        
        IDCH_UpdateKeyFingures = 25530633,
        
        IDCH_NewInvolvedAdded = 25530690,
        
        /// <summary>
        /// These last members, 25001030 to 25001099, are smaller than every 25530xxx member, so
        /// sorted enumeration lists them straight after IDCH_SMTPServerUseSSL (30914).
        /// </summary>
        IDCH_GogGridOnlyOpenYesNo = 25001030,
        
        IDCH_ShowAllPrograms = 25001033,
        
        IDCH_MyCasesCustomerShowCases = 25001046,
        
        IDCH_ForceEMailNotificationEmp = 25001050,
        
        IDCH_ForceSMSNotificationEmp = 25001051,
        
        IDCH_ForceEMailNotificationCus = 25001052,
        
        IDCH_ForceSMSNotificationCus = 25001053,
        
        IDCH_DateIncluedYesNo = 25001054,
        
        IDCH_OnlyOpenCases = 25001095,
        
        IDCH_ShowAllCustomer = 25001096,
        
        IDCH_ShowChainLeaderCasesYesNo = 25001099,
    }
    
    /// <summary>
    /// The bands are 29650 to 29660, 30515 to 30861, 25530093 to 25530655, and 25001007 to
    /// 25001026, declared last. Zero names no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0014 {
        
        /// <summary>
        /// 29650 through 29660 has no gaps, giving eleven consecutive members, so IDLB_Reports + i
        /// is a member for i from 0 to 10; i = 11 gives 29661, which is unnamed.
        /// </summary>
        IDLB_Reports = 29650,
        
        IDLB_Selected = 29651,
        
        IDLB_GenListBox = 29652,
        
        IDLB_PossibleFields = 29653,
        
        IDLB_SelectedFields = 29654,
        
        IDLB_Fields = 29655,
        
        IDLB_FilterFunction = 29656,
        
        IDLB_Filter = 29657,
        
        IDLB_ExistingFilter = 29658,
        
        IDLB_GroupReports = 29659,
        
        IDLB_MailMessages = 29660,
        
        /// <summary>
        /// From here on the values are spaced irregularly; in the upper bands only
        /// IDLB_InvolvedName and IDLB_InvolvedType sit on consecutive numbers.
        /// </summary>
        IDLB_TAPIUnansweredCalls = 30515,
        
        IDLB_FileList = 30534,
        
        IDLB_ImageList = 30539,
        
        IDLB_AvailableMSSQLServers = 30596,
        
        IDLB_OldClients = 30598,
        
        IDLB_ActiveUsers = 30621,
        
        IDLB_ParamManagerValues = 30710,
        
        IDLB_ExternalClients = 30736,
        
        IDLB_ToolbarButtonList = 30800,
        
        IDLB_PrintJobEmailAddressSelctionList = 30861,
        
        IDLB_InvolvedName = 25530093,
        
        IDLB_InvolvedType = 25530094,
        
        IDLB_UnansweredCalls = 25530217,
        
        IDLB_ChangeLogView = 25530594,
        
        IDLB_ErrorStatus = 25530655,
        
        /// <summary>
        /// Numbered below every 25530xxx member though declared after them, so sorted enumeration
        /// places IDLB_CaseLogList and IDLB_GogLogList straight after
        /// IDLB_PrintJobEmailAddressSelctionList (30861).
        /// </summary>
        IDLB_CaseLogList = 25001007,
        
        IDLB_GogLogList = 25001026,
    }
}
