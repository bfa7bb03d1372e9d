/*
 * Gives fixed integer codes symbolic names in one public enum, so other code can pass, compare or
 * switch on a code by name instead of a bare number. Each member has an explicit value. The values
 * fall into five separate numeric bands rather than one sequence, and within each band they rise
 * in declaration order, with gaps. The last band is declared after the largest values but is
 * numerically lower than them, so declaration order and numeric order differ. There are no methods
 * or state; the enum only maps names to numbers.
 */
namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// No base type is given, so the underlying type is int and every member converts to and from
    /// int with a plain cast. Because every value is written out, moving or inserting members never
    /// renumbers the others. An int that falls in a gap, such as 29508, still casts without error
    /// but gives an unnamed value: Enum.IsDefined returns false for it and ToString returns its
    /// digits.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0015
    {
        
        /// <summary>
        /// First band, 20610 to 20612. It holds three consecutive values and is the only band below
        /// 29500, so the check value &gt;= 20610 &amp;&amp; value &lt;= 20612 picks out exactly
        /// these three names.
        /// </summary>
        IDEF_NoAdded = 20610,
        
        IDEF_NoUpdated = 20611,
        
        IDEF_NoSkipped = 20612,
        
        /// <summary>
        /// Second band, running from 29500 to 29549, with unused values inside it. For example,
        /// 29508 lies between IDEF_KeyData (29507) and IDEF_RowSpaceDataCol1 (29509), 29524 is
        /// skipped before IDEF_LogonUser, and 29548 is skipped before IDEF_CSVChoosenField.
        /// </summary>
        IDEF_Path = 29500,
        
        IDEF_DataSourceName = 29501,
        
        IDEF_Date = 29502,
        
        IDEF_PassWord = 29503,
        
        IDEF_ImportTextFile = 29504,
        
        IDEF_ImportFormatFile = 29505,
        
        IDEF_SoekVerdi = 29506,
        
        IDEF_KeyData = 29507,
        
        IDEF_RowSpaceDataCol1 = 29509,
        
        IDEF_StartDataCol1 = 29510,
        
        IDEF_StartDataCol2 = 29511,
        
        IDEF_EndDataCol1 = 29512,
        
        IDEF_Text = 29513,
        
        IDEF_FilterValue = 29514,
        
        IDEF_FilterValue2 = 29515,
        
        IDEF_ReportColumns = 29516,
        
        IDEF_ReportName = 29517,
        
        IDEF_ReportHeader = 29518,
        
        /// <summary>
        /// 29519 and 29520 are unused after IDEF_ReportHeader (29518), so the next value here jumps
        /// by three rather than one.
        /// </summary>
        IDEF_NewSearch = 29521,
        
        IDEF_SchemeName = 29522,
        
        IDEF_SqlServer = 29523,
        
        IDEF_LogonUser = 29525,
        
        IDEF_FaxPrinterDriver = 29526,
        
        IDEF_JoinPath = 29527,
        
        IDEF_PathUsrForms = 29528,
        
        IDEF_PathSysForms = 29529,
        
        IDEF_NewDataFieldName = 29530,
        
        IDEF_NewDataFieldLabel = 29531,
        
        IDEF_NewDataAdbObject = 29532,
        
        IDEF_NewDataFieldLength = 29533,
        
        IDEF_MaxDataFieldLength = 29534,
        
        IDEF_ServerComputer = 29535,
        
        IDEF_GridInfo = 29536,
        
        IDEF_ClientNumber = 29537,
        
        IDEF_ServerCountryCode = 29538,
        
        /// <summary>
        /// The names from IDEF_TimeToExecuteTask (29539) through IDEF_ScheduledTaskDate (29545) use
        /// seven consecutive values, each one more than the one before.
        /// </summary>
        IDEF_TimeToExecuteTask = 29539,
        
        IDEF_TimeForRecurringTask = 29540,
        
        IDEF_ScheduledTaskClient = 29541,
        
        IDEF_ScheduledTaskName = 29542,
        
        IDEF_ScheduledTaskHow = 29543,
        
        IDEF_ScheduledTaskTime = 29544,
        
        IDEF_ScheduledTaskDate = 29545,
        
        IDEF_NumberOutGoingCall = 29546,
        
        IDEF_CSVField = 29547,
        
        IDEF_CSVChoosenField = 29549,
        
        /// <summary>
        /// Third band, 30500 to 30924. It leaves 29550 to 30499 unused between it and the second
        /// band.
        /// </summary>
        IDEF_ImportChoosenTableColumn = 30500,
        
        IDEF_ImportChoosenTable = 30501,
        
        IDEF_IsFieldUnique = 30502,
        
        IDEF_ListSeparator = 30503,
        
        /// <summary>
        /// The four printer offsets use 30522 to 30525 in the order left, right, top, bottom. So
        /// IDEF_PrinterOffsetLeft + 2 equals IDEF_PrinterOffsetTop (30524), and any code that steps
        /// through them by adding to the first value depends on this order.
        /// </summary>
        IDEF_PrinterOffsetLeft = 30522,
        
        IDEF_PrinterOffsetRight = 30523,
        
        IDEF_PrinterOffsetTop = 30524,
        
        IDEF_PrinterOffsetBottom = 30525,
        
        IDEF_ImageCx = 30543,
        
        IDEF_ImageCy = 30544,
        
        IDEF_ImageID = 30545,
        
        IDEF_ImageName = 30551,
        
        IDEF_ClientNo = 30553,
        
        IDEF_ClientOwnedBy = 30554,
        
        IDEF_ClientDBConnectionInfo = 30555,
        
        IDEF_ClientDBType = 30556,
        
        IDEF_UserConfigurationFolder = 30558,
        
        IDEF_ClientsDefaultServerFolder = 30559,
        
        IDEF_DocumentsFolder = 30560,
        
        IDEF_VerifyPassword = 30573,
        
        IDEF_LicenseDate = 30583,
        
        IDEF_LicenseNoUsers = 30584,
        
        IDEF_LicenseNoDays = 30586,
        
        IDEF_LicenseDemoLicense = 30587,
        
        IDEF_LicenseID = 30588,
        
        IDEF_LicenseCustomerName = 30589,
        
        IDEF_LicenseBAPIKey = 30590,
        
        /// <summary>
        /// The five self-join names are consecutive, 30599 to 30603, so the n-th one is
        /// IDEF_SelfJoinField1 + (n - 1) for n from 1 to 5. For n = 3 that gives 30601, which is
        /// IDEF_SelfJoinField3. Outside that range the sum lands on a gap or another member: n = 6
        /// gives the unnamed 30604, and n = 7 gives 30605, which is IDEF_RACServer.
        /// </summary>
        IDEF_SelfJoinField1 = 30599,
        
        IDEF_SelfJoinField2 = 30600,
        
        IDEF_SelfJoinField3 = 30601,
        
        IDEF_SelfJoinField4 = 30602,
        
        IDEF_SelfJoinField5 = 30603,
        
        IDEF_RACServer = 30605,
        
        IDEF_RACUserName = 30609,
        
        IDEF_RACUserDescription = 30610,
        
        IDEF_RACAdminPass = 30611,
        
        IDEF_RACDbName = 30612,
        
        IDEF_RACDBPass = 30613,
        
        IDEF_SAUserName = 30614,
        
        IDEF_RACConvertCurrentCompany = 30616,
        
        IDEF_RAAdminDBLogonUser = 30617,
        
        IDEF_RACAdminDBLogonPass = 30618,
        
        IDEF_AndOrSpec = 30622,
        
        IDEF_AdmStartForm = 30623,
        
        IDEF_JobID = 30626,
        
        IDEF_JobDescription = 30627,
        
        IDEF_DefaultColumnValue = 30629,
        
        IDEF_ExternalTableID = 30639,
        
        IDEF_ExternalTableName = 30640,
        
        IDEF_ExternalTableColumnID = 30643,
        
        IDEF_ExternalTableColumnName = 30644,
        
        IDEF_ExternalTableSubstituteColumn = 30645,
        
        IDEF_DomainName = 30647,
        
        IDEF_FormattedError = 30651,
        
        IDEF_RacUserAdmUserID = 30663,
        
        IDEF_RacUserAdmUserName = 30664,
        
        IDEF_RacUserAdmDescription = 30665,
        
        IDEF_RacUserAdmCreated = 30666,
        
        IDEF_RacUserAdmCreatedBy = 30667,
        
        IDEF_RacUserAdmGridUserID = 30671,
        
        IDEF_RacUserAdmGridUserName = 30672,
        
        IDEF_ErrorMsgClientName = 30673,
        
        IDEF_RacUserAdmPassword = 30678,
        
        IDEF_RacuserAdmDomain = 30679,
        
        IDEF_RacUserAdmGroupID = 30682,
        
        IDEF_RacUserAdmGroupNewName = 30702,
        
        IDEF_MailRecipientsToParsed = 30703,
        
        IDEF_MailRecipientsCCParsed = 30704,
        
        IDEF_DaysToKeepLogFiles = 30717,
        
        /// <summary>
        /// Names with the IDEF_GNPK_ prefix fill nine consecutive values, 30718 to 30726, with
        /// IDEF_GNPK_RangeStart (30723) directly before IDEF_GNPK_RangeEnd (30724).
        /// </summary>
        IDEF_GNPK_TableName = 30718,
        
        IDEF_GNPK_PkName = 30719,
        
        IDEF_GNPK_SubstKey = 30720,
        
        IDEF_GNPK_DefaultColumns = 30721,
        
        IDEF_GNPK_DefaultValues = 30722,
        
        IDEF_GNPK_RangeStart = 30723,
        
        IDEF_GNPK_RangeEnd = 30724,
        
        IDEF_GNPK_NewPK = 30725,
        
        IDEF_GNPK_ErrorCode = 30726,
        
        IDEF_ObjectIDName = 30750,
        
        IDEF_RACDbOwner = 30754,
        
        IDEF_LicenseCustomerNo = 30755,
        
        IDEF_InputFormVariable1 = 30756,
        
        IDEF_InputFormVariable2 = 30757,
        
        IDEF_PrintCopies = 30758,
        
        IDEF_ConnectionString = 30759,
        
        IDEF_DataConnectionNo = 30760,
        
        IDEF_BeforeTime = 30777,
        
        IDEF_AfterTime = 30779,
        
        IDEF_OldKeyValue = 30783,
        
        IDEF_NewKeyValue = 30784,
        
        IDEF_ChangeLogUser = 30786,
        
        IDEF_ThreadId = 30787,
        
        IDEF_PrimaryKeyID = 30789,
        
        IDEF_OldPassword = 30798,
        
        IDEF_ExternalMasterCompany = 30803,
        
        IDEF_ExternalCompany = 30804,
        
        IDEF_SearchInputDelay = 30818,
        
        IDEF_SearchMaxRecords = 30819,
        
        IDEF_FileSearchValue = 30832,
        
        IDEF_NameValue = 30835,
        
        IDEF_SqlServerBackupDirectory = 30839,
        
        IDEF_WindowsPrinterName = 30843,
        
        IDEF_WindowsPrinterServer = 30844,
        
        IDEF_WindowsUserName = 30845,
        
        IDEF_WindowsPrinterType = 30846,
        
        IDEF_WindowsPrinterAddName = 30847,
        
        IDEF_ScheduledTimeParam = 30858,
        
        IDEF_PrintJobReportDescription = 30859,
        
        IDEF_PrintJobEmailAddress = 30860,
        
        IDEF_ScheduledPrintNumberOfCopies = 30869,
        
        IDEF_ScheduledPrintExtraFilter = 30871,
        
        IDEF_PrintJobHtmlBody = 30872,
        
        IDEF_PrintJobEmailSubject = 30873,
        
        IDEF_ScheduledInterval = 30879,
        
        IDEF_LicenseNoClients = 30881,
        
        /// <summary>
        /// IDEF_LicenseKey (30885) and IDEF_LicenceKey further down (25530478) differ by one letter
        /// but carry unrelated numbers. The compiler accepts either wherever this enum type is
        /// expected, so the spelling alone decides which number is used.
        /// </summary>
        IDEF_LicenseKey = 30885,
        
        IDEF_PrintJobEmailMessageType = 30886,
        
        IDEF_PrintJobEmailMessageRef = 30887,
        
        IDEF_VudAdminName = 30891,
        
        IDEF_VudAdminPassword = 30892,
        
        IDEF_VudSetupResult = 30895,
        
        IDEF_SMTPServer = 30901,
        
        IDEF_SMTPFromAddress = 30902,
        
        IDEF_SMTPServerPort = 30913,
        
        IDEF_SMTPServerUser = 30915,
        
        IDEF_SMTPServerPassword = 30916,
        
        IDEF_PrintJobEmailFromAddress = 30923,
        
        IDEF_PrintJobEmailBodyContent = 30924,
        
        /// <summary>
        /// Fourth band, 25530000 to 25530703. These values still fit in int, whose maximum is
        /// 2147483647, but not in a 16-bit integer. Every member of the first three bands is below
        /// 32767, so storage or conversion narrower than int keeps only those earlier bands intact.
        /// </summary>
        IDEF_NoOfCustomer = 25530000,
        
        IDEF_SearchActivities = 25530004,
        
        IDEF_DeliveryCountryName = 25530007,
        
        IDEF_SerialName = 25530008,
        
        /// <summary>
        /// The four interval names take 25530015 to 25530018 in the order day, week, month, year,
        /// one apart.
        /// </summary>
        IDEF_DayInterval = 25530015,
        
        IDEF_WeekInterval = 25530016,
        
        IDEF_MonthInterval = 25530017,
        
        IDEF_YearInterval = 25530018,
        
        IDEF_StartPeriod = 25530019,
        
        IDEF_EndPeriod = 25530020,
        
        IDEF_NumberOfActivities = 25530021,
        
        IDEF_NyttDokumentBeskrivelse = 25530034,
        
        IDEF_NyttDokumentNavn = 25530035,
        
        IDEF_StartTime = 25530044,
        
        IDEF_Subj = 25530063,
        
        IDEF_Dato = 25530064,
        
        IDEF_Size = 25530065,
        
        IDEF_Atch = 25530066,
        
        IDEF_Fvis = 25530067,
        
        IDEF_Name = 25530070,
        
        IDEF_EntryID = 25530075,
        
        IDEF_NotatFelt = 25530076,
        
        IDEF_DescrResource = 25530079,
        
        IDEF_AllocatedForName = 25530080,
        
        IDEF_TitleCol = 25530081,
        
        IDEF_TypeCol = 25530082,
        
        IDEF_DateCol = 25530083,
        
        IDEF_UniqueNoCol = 25530090,
        
        IDEF_EmployeeName = 25530097,
        
        IDEF_Saldo = 25530098,
        
        IDEF_InOrders = 25530099,
        
        IDEF_InLoans = 25530100,
        
        IDEF_SalesThisPer = 25530101,
        
        IDEF_SalesThisYear = 25530102,
        
        IDEF_DiscountThisPer = 25530103,
        
        IDEF_DiscountThisYear = 25530104,
        
        IDEF_ContributionThisPer = 25530105,
        
        IDEF_ContributionThisYear = 25530106,
        
        IDEF_ContactCol = 25530107,
        
        IDEF_FromTime = 25530111,
        
        IDEF_ToTime = 25530112,
        
        IDEF_RubiconInterval = 25530116,
        
        IDEF_Percent = 25530139,
        
        IDEF_RubOrderNo = 25530143,
        
        IDEF_RubKunNavn = 25530144,
        
        IDEF_RubLevBet = 25530145,
        
        IDEF_RubLevMaate = 25530146,
        
        IDEF_RubDeresRef = 25530147,
        
        IDEF_RubOrdreDato = 25530148,
        
        IDEF_RubLevDato = 25530149,
        
        IDEF_RubRestJN = 25530150,
        
        IDEF_Rolle = 25530152,
        
        IDEF_StartDato = 25530158,
        
        IDEF_StopDato = 25530159,
        
        IDEF_StartTid = 25530160,
        
        IDEF_StopTid = 25530161,
        
        IDEF_Tittel = 25530162,
        
        IDEF_Hendelse = 25530163,
        
        IDEF_Tilbakemelding = 25530166,
        
        IDEF_FileName = 25530167,
        
        IDEF_FileTitle = 25530168,
        
        IDEF_File = 25530170,
        
        IDEF_TotalSum = 25530181,
        
        IDEF_TotalWeighedSum = 25530182,
        
        IDEF_IncomingCallName = 25530183,
        
        IDEF_LisOrderNo = 25530185,
        
        IDEF_LisNoOfUsers = 25530186,
        
        IDEF_LisInitProd = 25530187,
        
        IDEF_LisLisenceNo = 25530190,
        
        IDEF_LisBuildNo = 25530191,
        
        IDEF_LisMachineType = 25530193,
        
        IDEF_LisOperType = 25530194,
        
        IDEF_LisBAPILicenseKey = 25530197,
        
        IDEF_LisPCSKey = 25530198,
        
        IDEF_IntegratedStartDate = 25530204,
        
        IDEF_IntegratedStopDate = 25530205,
        
        IDEF_IntegratedStartTime = 25530206,
        
        IDEF_IntegratedStopTime = 25530207,
        
        IDEF_IntegratedTitle = 25530208,
        
        IDEF_IntegratedOwnerName = 25530209,
        
        IDEF_ReminderTime = 25530211,
        
        IDEF_ReminderAlarm = 25530212,
        
        IDEF_ReminderTitle = 25530213,
        
        IDEF_ForwardNumber = 25530216,
        
        IDEF_EmailFrom = 25530222,
        
        IDEF_EmailTitle = 25530223,
        
        IDEF_EmailDate = 25530224,
        
        IDEF_EmailSize = 25530225,
        
        IDEF_EmailCustomer = 25530226,
        
        IDEF_AttachmentFileName = 25530231,
        
        IDEF_FilterName = 25530237,
        
        IDEF_SmsDescription = 25530241,
        
        IDEF_SmsPhoneNumber = 25530242,
        
        IDEF_DifferenceIncome = 25530260,
        
        IDEF_DifferenceExpences = 25530261,
        
        IDEF_Orderno = 25530262,
        
        IDEF_Contact = 25530263,
        
        IDEF_OrderDate = 25530264,
        
        IDEF_DeliveryDate = 25530265,
        
        IDEF_OrderType = 25530266,
        
        IDEF_OrderSum = 25530267,
        
        IDEF_HourCardNo = 25530268,
        
        IDEF_HourDate = 25530269,
        
        IDEF_HourType = 25530270,
        
        IDEF_HourSum = 25530271,
        
        IDEF_NoOfHours = 25530272,
        
        IDEF_HourEmployee = 25530273,
        
        IDEF_PayOffKr = 25530274,
        
        IDEF_PayOffPercent = 25530275,
        
        IDEF_ToField = 25530278,
        
        IDEF_CcField = 25530279,
        
        IDEF_ReportBreakID = 25530284,
        
        IDEF_ToCol = 25530287,
        
        IDEF_FromCol = 25530288,
        
        IDEF_ReadFromExternalCol1 = 25530320,
        
        IDEF_ReadFromExternalCol2 = 25530321,
        
        IDEF_ReadFromRubMainGrpCol1 = 25530327,
        
        IDEF_ReadFromRubMainGrpCol2 = 25530328,
        
        IDEF_Value1 = 25530329,
        
        IDEF_Value2 = 25530330,
        
        /// <summary>
        /// IDEF_HelpText1 to IDEF_HelpText6 are consecutive (25530345 to 25530350), so
        /// IDEF_HelpText1 + (k - 1) gives the k-th. With k = 7 the sum reaches 25530351, which is
        /// IDEF_Description and not a seventh help text.
        /// </summary>
        IDEF_HelpText1 = 25530345,
        
        IDEF_HelpText2 = 25530346,
        
        IDEF_HelpText3 = 25530347,
        
        IDEF_HelpText4 = 25530348,
        
        IDEF_HelpText5 = 25530349,
        
        IDEF_HelpText6 = 25530350,
        
        IDEF_Description = 25530351,
        
        IDEF_MapiPostBoxName = 25530360,
        
        IDEF_ContributionPerLine = 25530372,
        
        IDEF_OrderContribution = 25530373,
        
        IDEF_LineContribution = 25530374,
        
        IDEF_ContributionPercent = 25530375,
        
        IDEF_PrinterName = 25530380,
        
        IDEF_PrinterID = 25530381,
        
        IDEF_TypeOfJob = 25530382,
        
        IDEF_VBusActorNo = 25530390,
        
        IDEF_VBusLiaActNo = 25530391,
        
        IDEF_VBusDate = 25530401,
        
        IDEF_VBusTime = 25530402,
        
        IDEF_EstimatedOfferValue = 25530403,
        
        IDEF_TotalEstimatedOfferValue = 25530404,
        
        IDEF_LineContributionPer = 25530409,
        
        IDEF_Type = 25530433,
        
        IDEF_Telephone = 25530442,
        
        IDEF_Cellular = 25530443,
        
        IDEF_Email = 25530444,
        
        IDEF_Telefax = 25530449,
        
        IDEF_MapiExchangeServer = 25530462,
        
        IDEF_MapiSMTPAddress = 25530463,
        
        IDEF_MapiLogFile = 25530464,
        
        IDEF_MapiLogLevel = 25530465,
        
        /// <summary>
        /// IDEF_EmailTo, IDEF_EmailCC and IDEF_EmailBCC are consecutive (25530473 to 25530475). The
        /// similarly named IDEF_ToField and IDEF_CcField (25530278, 25530279) and IDEF_BCcField
        /// (25530558) are different numbers, and that last one is not adjacent to the other two.
        /// </summary>
        IDEF_EmailTo = 25530473,
        
        IDEF_EmailCC = 25530474,
        
        IDEF_EmailBCC = 25530475,
        
        IDEF_Attachments = 25530477,
        
        /// <summary>
        /// Like the pair noted earlier, IDEF_ClientNumber (29537) and IDEF_ClientNo (30553), or
        /// IDEF_LicenseNoUsers (30584) and IDEF_LisNoOfUsers (25530186), are separate values. A
        /// switch case on one name never matches the other.
        /// </summary>
        IDEF_LicenceKey = 25530478,
        
        IDEF_EventEmployeeName = 25530480,
        
        IDEF_MessageDelayTime = 25530486,
        
        IDEF_CatalogNo = 25530499,
        
        IDEF_CustomerNo = 25530502,
        
        IDEF_ProspectStatus = 25530505,
        
        IDEF_Target = 25530510,
        
        IDEF_BizWebURL = 25530514,
        
        IDEF_TimeInterval = 25530515,
        
        IDEF_DayWeekModus = 25530516,
        
        IDEF_IsCustomerValid = 25530525,
        
        IDEF_StatusCustomerCreditLimit = 25530527,
        
        IDEF_BitMask = 25530528,
        
        IDEF_sender = 25530531,
        
        IDEF_NewPrimKey = 25530532,
        
        IDEF_LocalUniqueNo = 25530534,
        
        IDEF_ConnectionType = 25530535,
        
        IDEF_AccessRights = 25530555,
        
        IDEF_ActivityTypeNo = 25530557,
        
        IDEF_BCcField = 25530558,
        
        /// <summary>
        /// The six IDEF_Total names from IDEF_TotalSalesAmount to IDEF_TotalExchangeDiscount take
        /// consecutive values, 25530559 to 25530564. IDEF_TotalContribution and
        /// IDEF_TotalWeighedContribution sit apart at 25530608 and 25530609.
        /// </summary>
        IDEF_TotalSalesAmount = 25530559,
        
        IDEF_TotalSalesQuantity = 25530560,
        
        IDEF_TotalSalesDiscount = 25530561,
        
        IDEF_TotalSalesPurchasePrice = 25530562,
        
        IDEF_TotalExchangeAmount = 25530563,
        
        IDEF_TotalExchangeDiscount = 25530564,
        
        IDEF_CaseNo = 25530566,
        
        IDEF_Notes = 25530593,
        
        IDEF_FormattedContent = 25530598,
        
        IDEF_RecordExist = 25530601,
        
        IDEF_CreateCrossSaleFrom = 25530605,
        
        IDEF_TotalContribution = 25530608,
        
        IDEF_TotalWeighedContribution = 25530609,
        
        IDEF_PhaseNo = 25530625,
        
        IDEF_ObjectIDToUpdate = 25530627,
        
        IDEF_NoOfRecordsToUpdate = 25530635,
        
        IDEF_MarkedContactsFilter = 25530637,
        
        IDEF_StrValue = 25530638,
        
        IDEF_ProcedureName = 25530639,
        
        IDEF_SqlInstanceName = 25530640,
        
        IDEF_EmailAddressEntry = 25530641,
        
        IDEF_TypeOfActivityForm = 25530643,
        
        IDEF_AttendeeEmpNo = 25530644,
        
        IDEF_ActivityDateTimeChanged = 25530647,
        
        IDEF_ActivityResourceChanged = 25530648,
        
        IDEF_TestGalbemexUtilityServiceResult = 25530652,
        
        IDEF_ReadOnlyStatus = 25530656,
        
        IDEF_AttendeeEmailAddress = 25530658,
        
        IDEF_OwnerEmailAddress = 25530659,
        
        IDEF_ValidFileNameDontAppendExtension = 25530662,
        
        IDEF_TestGalbemexGenericServiceResult = 25530668,
        
        IDEF_UserNo = 25530669,
        
        IDEF_ChangeNo = 25530671,
        
        IDEF_SendUpdateUsed = 25530692,
        
        IDEF_NoOfInvolved = 25530693,
        
        IDEF_StockAvailable = 25530698,
        
        IDEF_InStock = 25530699,
        
        IDEF_ActivityTempStatus = 25530700,
        
        IDEF_IsOccurrence = 25530701,
        
        IDEF_CalendarEmployee = 25530703,
        
        /// <summary>
        /// Fifth band, 25001010 to 25001101. It is declared after the fourth band, but every value
        /// here is lower than 25530000. Enum.GetValues and Enum.GetNames return members sorted by
        /// value, so these eleven names come out before IDEF_NoOfCustomer even though they are
        /// written last.
        /// </summary>
        IDEF_CaseUsedSupportTime = 25001010,
        
        IDEF_LicenceNo = 25001019,
        
        IDEF_CaseTotalUsedSupportTime = 25001021,
        
        IDEF_CaseTotalInvoiceUsedSupportTime = 25001023,
        
        IDEF_CaseOwnerTotalNotifications = 25001024,
        
        IDEF_NoOfRecordsSTC = 25001032,
        
        IDEF_CaseOwnerName = 25001042,
        
        IDEF_CaseUpdatedEmpName = 25001043,
        
        IDEF_CaseCreatedEmpName = 25001044,
        
        IDEF_TimeToInvoice = 25001097,
        
        /// <summary>
        /// The trailing comma after this last member is legal C#, so a new member can be appended
        /// below without editing this line. The compiler rejects a repeated name but accepts a
        /// repeated number. A new value must therefore be checked against every band above, not
        /// only its neighbours, so that each number stays tied to one name and ToString stays
        /// unambiguous.
        /// </summary>
        IDEF_ResponsibleDepartment = 25001101,
    }
}
