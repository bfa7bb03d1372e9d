/*
 * Names large integer constants in thirty-four int-backed enums, and all members of any one enum
 * share a single three-letter prefix and underscore. There are no methods, fields or shared state.
 * Every member carries an explicit value, so the written order of members has no effect on their
 * numbers, and moving or adding members leaves existing values as they are, while editing a value
 * changes what that name converts to and from through an int cast. All values lie between 15511067
 * and 15513788 and none is zero, so a default-initialised variable of any of these types holds 0,
 * which matches no member.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// Written order differs from numeric order: ETA_EmployeeNo is 15511277 and ETA_ActivityNo,
    /// declared after it, is 15511276, so Enum.GetValues, which sorts by value, returns
    /// ETA_ActivityNo first.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0091
    {
        ETA_EmployeeNo = 15511277,
        ETA_ActivityNo = 15511276,
        ETA_LastUpdate = 15511371,
        ETA_ProjectNo = 15511589,
        ETA_DepartmentNo = 15511587,
        /// <summary>
        /// ETA_ReplyStatus (15511636) and INV_ReplyStatus (15512378) share a name but not a value,
        /// so a value of one type cast through int to the other does not land on the same-named
        /// member.
        /// </summary>
        ETA_ReplyStatus = 15511636,
    }

    /// <summary>
    /// DEP_DepNo, DEP_Name, DEP_StartTime, DEP_StopTime, DEP_TransNewYearYesNo and
    /// DEP_InActiveYesNo hold the consecutive values 15511179 to 15511184, but the declarations
    /// list StopTime before StartTime and put TransNewYearYesNo near the end, so numeric
    /// comparisons between members do not follow the source order.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0092
    {
        DEP_DepNo = 15511179,
        DEP_Name = 15511180,
        DEP_EmployeeNo = 15511248,
        DEP_StopTime = 15511182,
        DEP_StartTime = 15511181,
        DEP_InActiveYesNo = 15511184,
        DEP_DrillDownYesNo = 15511767,
        DEP_SupportAdminEmployeeNo = 15512761,
        DEP_ImprovementGroupYesNo = 15512762,
        DEP_MainDepartmentNo = 15512763,
        DEP_SupportLevelNo = 15512764,
        DEP_TransNewYearYesNo = 15511183,
        DEP_UtilityBits = 15511624,
        DEP_Created = 15512977,
        DEP_Createdby = 15512978,
        DEP_LastUpdate = 15511364,
        DEP_LastUpdatedBy = 15512979,
        DEP_GUID = 15513578,
        DEP_VersionNo = 15513601,
    }

    /// <summary>
    /// The audit members count downwards as written: CGR_Created is 15513027, CGR_CreatedBy
    /// 15513026 and CGR_LastUpdatedBy 15513025, with CGR_LastUpdate far lower at 15511362, so the
    /// four cannot be treated as one contiguous range.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0093
    {
        CGR_CustomerGrpNo = 15511174,
        CGR_Name = 15511175,
        CGR_InActiveYesNo = 15511176,
        CGR_UtilityBits = 15511622,
        CGR_Created = 15513027,
        CGR_CreatedBy = 15513026,
        CGR_LastUpdate = 15511362,
        CGR_LastUpdatedBy = 15513025,
        CGR_GUID = 15513574,
        CGR_VersionNo = 15513597,
    }

    /// <summary>
    /// CUS_CustomerNo at 15511111 is the lowest value here, and members three to ten count down
    /// from CUS_NameContactNoInvoice at 15511119 to CUS_CustomerProfileNo at 15511112, so sorting
    /// by value puts CustomerProfileNo second although it is declared tenth.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0094
    {
        CUS_CustomerNo = 15511111,
        CUS_Name = 15511123,
        CUS_NameContactNoInvoice = 15511119,
        CUS_CustomerGrpNo = 15511118,
        CUS_NameContactNoDelivery = 15511117,
        CUS_BusinessNo = 15511116,
        CUS_ContactNoDelivery = 15511115,
        CUS_ProjectNo = 15511114,
        CUS_ProductNo = 15511113,
        CUS_CustomerProfileNo = 15511112,
        CUS_WareHouseNo = 15511135,
        CUS_TermsOfDelivery = 15511131,
        CUS_DiscountGrpCustNo = 15511128,
        CUS_CustomerTypeNo = 15511127,
        CUS_SortName = 15511124,
        CUS_GLAccountRec = 15511122,
        CUS_BuContactNo = 15511121,
        CUS_CurrencyNo = 15511120,
        CUS_PostAccount = 15511150,
        CUS_BankAccount = 15511149,
        CUS_LockedYesNo = 15511148,
        CUS_Balance = 15511147,
        CUS_DistrictNo = 15511145,
        CUS_PostOffice = 15511143,
        CUS_PriceCode = 15511142,
        CUS_AutoGiroAccount = 15511141,
        CUS_ChainNo = 15511139,
        CUS_CreditLimit = 15511138,
        CUS_TermsOfPayCustNo = 15511136,
        CUS_OurSupplNo = 15511167,
        CUS_Telefax = 15511166,
        CUS_Telephone = 15511165,
        CUS_EmailAddress = 15511164,
        CUS_LastMovementDate = 15511163,
        CUS_WWWAddress = 15511161,
        CUS_FactCustomerNo = 15511155,
        CUS_CompanyNo = 15511153,
        CUS_ChainLeaderYesNo = 15511173,
        CUS_AccessLevel = 15511172,
        CUS_Password = 15511171,
        CUS_InActiveYesNo = 15511170,
        CUS_RegistrationDate = 15511169,
        CUS_GrossInvoicingYesNo = 15511168,
        CUS_MainContactNo = 15511260,
        CUS_ResponsibleEmployeeNo = 15511259,
        CUS_PostCode = 15511257,
        CUS_CountryNo = 15511256,
        CUS_LastUpdate = 15511361,
        CUS_NoOfEmployees = 15511414,
        CUS_DeliveryAddressNo = 15511436,
        CUS_Address1 = 15511475,
        CUS_Address2 = 15511476,
        CUS_Address3 = 15511489,
        CUS_Bits = 15511517,
        /// <summary>
        /// The six totals are declared in falling order from CUS_TotalDiscountYear at 15511527 to
        /// CUS_TotalOrder at 15511522, so listing them by value reverses their written order.
        /// </summary>
        CUS_TotalDiscountYear = 15511527,
        CUS_TotalDiscountPeriod = 15511526,
        CUS_TotalSaleYear = 15511525,
        CUS_TotalSalePeriod = 15511524,
        CUS_TotalLoan = 15511523,
        CUS_TotalOrder = 15511522,
        CUS_UtilityBits = 15511579,
        CUS_CustomerCat2No = 15511651,
        CUS_CustomerCat1No = 15511650,
        CUS_CreatedBy = 15511695,
        CUS_PhoneNoEndRange = 15511710,
        CUS_PhoneNoStartRange = 15511709,
        CUS_LastUpdatedBy = 15511697,
        CUS_Created = 15511696,
        CUS_VBusActorNo = 15512318,
        CUS_Address4 = 15512398,
        CUS_DivisionNo = 15512765,
        CUS_MainCustomerNo = 15512778,
        CUS_MobileTelephone = 15512817,
        CUS_MainCustomerYesNo = 15512876,
        /// <summary>
        /// The four consent members take 15512950 to 15512953 in written order; the same-named CON_
        /// members use 15512954 to 15512957, so a CUS consent value cast to the contact enum has no
        /// name there.
        /// </summary>
        CUS_ConsentToReceiveEmail = 15512950,
        CUS_ConsentToReceiveTelephone = 15512951,
        CUS_ConsentToReceiveLetter = 15512952,
        CUS_ConsentToReceiveSMS = 15512953,
        CUS_InvoiceCustomerNo = 15513223,
        CUS_RefusedToBeContacted = 15513224,
        CUS_InactiveInBizWeb = 15513442,
        CUS_LastupdatedFromBizWeb = 15513443,
        CUS_DateLastFinancialStatement = 15513444,
        CUS_AnnualSales = 15513445,
        CUS_Result = 15513446,
        CUS_LastUpdatedInBizWeb = 15513516,
        CUS_MaindataUpdatedInBizWeb = 15513527,
        CUS_FinancialDataUpdatedInBizWeb = 15513528,
        CUS_DateUpdatedFinancialData = 15513529,
        CUS_DateUpdatedContactData = 15513530,
        CUS_ContactsUpdatedInBizWeb = 15513531,
        CUS_GUID = 15513570,
        CUS_VersionNo = 15513593,
        /// <summary>
        /// The three link members run 15513780 to 15513782, directly above the CON_ link members at
        /// 15513777 to 15513779.
        /// </summary>
        CUS_FacebookLink = 15513780,
        CUS_TwitterLink = 15513781,
        CUS_LinkedInLink = 15513782,
    }

    /// <summary>
    /// COU_CountryNo through COU_LanguageNo fill every value from 15511091 to 15511097, yet
    /// COU_Name (15511093) is written before COU_CurrencyNo (15511092) and COU_Alfa3Code (15511095)
    /// before COU_Alfa2Code (15511094).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0095
    {
        COU_CountryNo = 15511091,
        COU_Name = 15511093,
        COU_LanguageNo = 15511097,
        COU_CurrencyNo = 15511092,
        COU_VehicleCode = 15511096,
        COU_Alfa3Code = 15511095,
        COU_Alfa2Code = 15511094,
        COU_UtilityBits = 15512875,
        COU_Created = 15512873,
        COU_CreatedBy = 15512874,
        COU_LastUpdate = 15511359,
        COU_LastUpdatedBy = 15512872,
        COU_VersionNo = 15513592,
    }

    /// <summary>
    /// CON_ContactNo at 15511067 is the lowest value in the file; the span up to 15511090 is not
    /// fully used, since no CON member holds 15511074 or 15511081.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0096
    {
        CON_ContactNo = 15511067,
        CON_Name = 15511070,
        CON_Titel = 15511073,
        CON_Department = 15511085,
        CON_WWWAddress = 15511084,
        CON_InActiveYesNo = 15511083,
        CON_EmailAddress = 15511082,
        CON_MobileTelephone = 15511080,
        CON_PrivateEmailAddress = 15511079,
        CON_PrivateTelephone = 15511077,
        CON_NextContactDate = 15511078,
        CON_Telefax = 15511076,
        CON_InternalTelephone = 15511075,
        CON_EmployeeNo = 15511072,
        CON_Birthday = 15511090,
        CON_SupplierNo = 15511089,
        CON_CustomerNo = 15511088,
        CON_PersonalPager = 15511412,
        CON_DirectTelephone = 15511411,
        CON_Position = 15511410,
        CON_TitleNo = 15511435,
        CON_Owner = 15511463,
        CON_Address1 = 15511473,
        CON_Address2 = 15511474,
        CON_Address3 = 15511488,
        CON_Address4 = 15512397,
        /// <summary>
        /// These three are written after the address lines, yet their values 15511069, 15511071 and
        /// 15511068 sit just above CON_ContactNo.
        /// </summary>
        CON_PostCode = 15511069,
        CON_PostOffice = 15511071,
        CON_CountryNo = 15511068,
        CON_RubConNo = 15511518,
        CON_Bits = 15511516,
        CON_ContactTypeNo = 15511647,
        CON_ContactGroupNo = 15511646,
        CON_ContactCat2No = 15511649,
        CON_ContactCat1No = 15511648,
        CON_Deleted = 15511782,
        CON_VBusLiaActNo = 15512320,
        CON_LogonNo = 15512773,
        CON_SupportEmailNotificationYesNo = 15512800,
        CON_SupportSMSNotificationYesNo = 15512801,
        CON_ConsentToReceiveEmail = 15512954,
        CON_ConsentToReceiveTelephone = 15512955,
        CON_ConsentToReceiveLetter = 15512956,
        CON_ConsentToReceiveSMS = 15512957,
        CON_AccessLevel = 15511087,
        CON_Password = 15511086,
        CON_UtilityBits = 15511578,
        CON_Created = 15512965,
        CON_Createdby = 15512966,
        CON_LastUpdate = 15511358,
        CON_LastUpdatedBy = 15512973,
        CON_RefusedToBeContacted = 15513225,
        CON_BizWebID = 15513447,
        CON_ContactRelation = 15513525,
        CON_GUID = 15513565,
        CON_VersionNo = 15513587,
        CON_FacebookLink = 15513777,
        CON_TwitterLink = 15513778,
        CON_LinkedInLink = 15513779,
        /// <summary>
        /// CON_Email3 to CON_Email5 take 15513783 to 15513785 in written order, directly after the
        /// CUS_ link members end at 15513782.
        /// </summary>
        CON_Email3 = 15513783,
        CON_Email4 = 15513784,
        CON_Email5 = 15513785,
    }

    /// <summary>
    /// ATT_TemplateNo (15511309) is one below ATT_ActivityNo (15511310), the reverse of their
    /// written order, and differs from ATM_TemplateNo (15511307), so the two TemplateNo members are
    /// not interchangeable through int.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0097
    {
        ATT_ActivityNo = 15511310,
        ATT_TemplateNo = 15511309,
        ATT_LastUpdate = 15511380,
    }

    /// <summary>
    /// ATM_TemplateNo and ATM_TemplateName are consecutive at 15511307 and 15511308;
    /// ATM_LastUpdate, at 15511379, is one below ATT_LastUpdate (15511380).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0098
    {
        ATM_TemplateNo = 15511307,
        ATM_TemplateName = 15511308,
        ATM_LastUpdate = 15511379,
    }

    /// <summary>
    /// TOD_ToDoID through TOD_Done are declared in rising order from 15511345 to 15511350; the
    /// members after them are not, for instance TOD_ContactNo (15512923) is written between
    /// TOD_CustomerNo (15511582) and TOD_EmployeeNo (15511584).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0099
    {
        TOD_ToDoID = 15511345,
        TOD_Title = 15511346,
        TOD_Priority = 15511347,
        TOD_ToDoDate = 15511348,
        TOD_ToDoTime = 15511349,
        TOD_Done = 15511350,
        TOD_ProspectNo = 15511583,
        TOD_CustomerNo = 15511582,
        TOD_ContactNo = 15512923,
        TOD_EmployeeNo = 15511584,
        TOD_DoneDate = 15511633,
        TOD_EmailNo = 15511708,
        TOD_AlarmStart = 15511720,
        TOD_GeneratedKeyValue = 15511719,
        TOD_GeneratedFrom = 15511718,
        TOD_Description = 15511715,
        TOD_EntryID = 15511760,
        TOD_WantReminder = 15511762,
        TOD_UtilityBits = 15511611,
        TOD_Created = 15512974,
        TOD_Createdby = 15512975,
        TOD_LastUpdate = 15511384,
        TOD_LastUpdatedBy = 15512976,
        TOD_TransferredToOutlook = 15513221,
        TOD_StatusEditInOutlook = 15513222,
    }

    /// <summary>
    /// TIT_TitleNo, TIT_Title and TIT_LastUpdate hold the consecutive values 15511432 to 15511434
    /// even though TIT_LastUpdate is declared sixth, while TIT_Created, TIT_CreatedBy and
    /// TIT_LastUpdatedBy fall from 15513088 to 15513086.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0100
    {
        TIT_TitleNo = 15511432,
        TIT_Title = 15511433,
        TIT_UtilityBits = 15511627,
        TIT_Created = 15513088,
        TIT_CreatedBy = 15513087,
        TIT_LastUpdate = 15511434,
        TIT_LastUpdatedBy = 15513086,
        TIT_GUID = 15513582,
        TIT_VersionNo = 15513607,
    }

    /// <summary>
    /// RGR_LastUpdate is 15513096, well above RGR_LastUpdatedBy (15513080) declared just before it,
    /// while RGR_Created, RGR_CreatedBy and RGR_LastUpdatedBy fall one by one from 15513082 to
    /// 15513080.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0101
    {
        RGR_ResGroupNo = 15511399,
        RGR_Name = 15511400,
        RGR_UtilityBits = 15511626,
        RGR_Created = 15513082,
        RGR_CreatedBy = 15513081,
        RGR_LastUpdatedBy = 15513080,
        RGR_LastUpdate = 15513096,
    }

    /// <summary>
    /// PTO_ProfileToContactNo is written first but at 15512795 is far above PTO_ContactNo
    /// (15511450) and PTO_ProfileNo (15511449), and comes sixth in value order.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0102
    {
        PTO_ProfileToContactNo = 15512795,
        PTO_ContactNo = 15511450,
        PTO_ProfileNo = 15511449,
        /// <summary>
        /// PTO_FromDate and PTO_ToDate are 15512771 and 15512772, just above PTC_FromDate and
        /// PTC_ToDate at 15512769 and 15512770, so a PTC date value cast to this type names
        /// nothing.
        /// </summary>
        PTO_FromDate = 15512771,
        PTO_ToDate = 15512772,
        PTO_Created = 15513048,
        PTO_CreatedBy = 15513047,
        PTO_LastUpdate = 15511451,
        PTO_LastUpdatedBy = 15513046,
        PTO_UtilityBits = 15513261,
    }

    /// <summary>
    /// Every member is exactly one below the member written before it, from MAI_Active at 15511431
    /// down to MAI_UniqueNo at 15511426, so Enum.GetValues lists them in the exact reverse of the
    /// written order.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0103
    {
        MAI_Active = 15511431,
        MAI_LastUpdate = 15511430,
        MAI_Name = 15511429,
        MAI_BodyText = 15511428,
        MAI_SubjectText = 15511427,
        MAI_UniqueNo = 15511426,
    }

    /// <summary>
    /// The first eight members fill 15511312 to 15511319 with no gap but in mixed order, with
    /// EVE_UniqueNo the highest and EVE_UserNo the lowest of them.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0104
    {
        EVE_UniqueNo = 15511319,
        EVE_DocumentPointer = 15511317,
        EVE_Name = 15511314,
        EVE_EventDate = 15511318,
        EVE_KeyValue = 15511316,
        EVE_AdbObjectID = 15511315,
        EVE_EventType = 15511313,
        EVE_UserNo = 15511312,
        EVE_LastUpdate = 15511381,
        EVE_ParentID = 15511515,
        EVE_FollowUpDateTime = 15511576,
        EVE_CustomerNo = 15511615,
        EVE_ProjectNo = 15511607,
        EVE_EventTime = 15511688,
        EVE_LaptopDocPtr = 15511766,
        EVE_CaseNo = 15512776,
        EVE_GOGNo = 15512803,
        EVE_TemplateCategoryNo = 15512822,
        EVE_AttachmentNote = 15512823,
        /// <summary>
        /// EVE_ToDoDate, EVE_ToDoTime, EVE_ToDoEntryID and EVE_ToDoID are consecutive from 15513356
        /// to 15513359, and none equals a TOD_ value, so casting one of them to the TOD enum gives
        /// an unnamed value.
        /// </summary>
        EVE_ToDoDate = 15513356,
        EVE_ToDoTime = 15513357,
        EVE_ToDoEntryID = 15513358,
        EVE_ToDoID = 15513359,
        EVE_ProspNo = 15513404,
        /// <summary>
        /// EVE_ActivityCategoryNo (15513651) and EVE_DepNo (15513652) follow straight on from
        /// EMA_ActivityCategoryNo and EMA_DepNo at 15513649 and 15513650.
        /// </summary>
        EVE_ActivityCategoryNo = 15513651,
        EVE_DepNo = 15513652,
        EVE_NewTimeStartDate = 15513738,
        EVE_NewTimeStopDate = 15513739,
        EVE_NewTimeStartTime = 15513740,
        EVE_NewTimeStopTime = 15513741,
    }

    /// <summary>
    /// The EmployeeNo name carries a different number in each enum that has it, 15511188 here
    /// against 15511277 in ETA, 15511248 in DEP, 15511072 in CON, 15511584 in TOD, 15511793 in COR
    /// and 15512375 in INV, so converting a member between enums by value does not land on the
    /// same-named member.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0105
    {
        EMP_EmployeeNo = 15511188,
        EMP_Name = 15511193,
        EMP_AccessGrpNo = 15511189,
        EMP_InternalTelephone = 15511198,
        EMP_PrivateTelephone = 15511200,
        EMP_MobileTelephone = 15511201,
        EMP_CountryNo = 15511197,
        EMP_NameReportsTo = 15511195,
        EMP_ReportsTo = 15511194,
        EMP_CommissionNo = 15511192,
        EMP_ProductNo = 15511191,
        EMP_ProjectNo = 15511190,
        EMP_Birthday = 15511212,
        EMP_PostAccount = 15511211,
        EMP_BankAccount = 15511210,
        EMP_InActiveYesNo = 15511209,
        EMP_Titel = 15511208,
        EMP_HireDate = 15511207,
        EMP_DepNo = 15511206,
        EMP_InternalEmailAddress = 15511205,
        EMP_PrivateEmailAddress = 15511204,
        EMP_Telefax = 15511203,
        EMP_LogonNo = 15511422,
        EMP_TitleNo = 15511458,
        EMP_Address1 = 15511477,
        EMP_Address2 = 15511478,
        EMP_Address3 = 15511490,
        EMP_Address4 = 15512400,
        EMP_PostCode = 15511196,
        EMP_PostOffice = 15511202,
        EMP_LastTMConfig = 15511553,
        EMP_UtilityBits = 15511585,
        EMP_NickName = 15511644,
        EMP_EntryID = 15511639,
        EMP_Integration = 15511638,
        EMP_EventMessage = 15511679,
        EMP_SmsMessage = 15511717,
        EMP_SmsEpostAdress = 15511716,
        EMP_EmployeeLocationNo = 15512774,
        EMP_EmployeeDivisionNo = 15512777,
        EMP_EmailAutosignature = 15512820,
        EMP_BusyStatus = 15511645,
        EMP_Availability = 15512834,
        EMP_BusyReason = 15511643,
        /// <summary>
        /// The four Support members are consecutive from 15512796 to 15512799 in written order, and
        /// CON's two Support notification members take the next two values, 15512800 and 15512801.
        /// </summary>
        EMP_SupportSMSCaseOwnerYesNo = 15512796,
        EMP_SupportEmailCaseOwnerYesNo = 15512797,
        EMP_SupportSMSAssignedYesNo = 15512798,
        EMP_SupportEmailAssignedYesNo = 15512799,
        /// <summary>
        /// EMP_WantQIDuedateWarning, EMP_WantQIPrewarning and EMP_PrewarningDays are consecutive at
        /// 15512939 to 15512941, but EMP_WantQIMsg, written with them, is 15512925.
        /// </summary>
        EMP_WantQIMsg = 15512925,
        EMP_WantQIDuedateWarning = 15512939,
        EMP_WantQIPrewarning = 15512940,
        EMP_PrewarningDays = 15512941,
        EMP_MessageStoreAddress = 15512804,
        EMP_UserLogon = 15511637,
        EMP_IntegrationName = 15511683,
        EMP_UserSearchKey = 15511682,
        EMP_MAPIEntryID = 15511781,
        EMP_Created = 15512983,
        EMP_Createdby = 15512984,
        EMP_LastUpdate = 15511366,
        EMP_LastUpdatedBy = 15512985,
        EMP_MapiconnConverted = 15513137,
        EMP_WantProspectMsg = 15513536,
        EMP_GUID = 15513580,
        EMP_VersionNo = 15513603,
        EMP_AddSignatureOnReFw = 15513627,
        EMP_BizWebUser = 15513630,
        EMP_BizWebPassword = 15513631,
        EMP_TodoIntegrationYesNo = 15513754,
        EMP_HtmlEmailSignature = 15513788,
    }

    /// <summary>
    /// EMA_SentTo, EMA_SentCc and EMA_SentBcc take 15512915 to 15512917, and the next value,
    /// 15512918, belongs to EMA_MessageFilePointer, declared further down.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0106
    {
        EMA_UniqueNo = 15511452,
        EMA_SentBy = 15511456,
        EMA_Created = 15511761,
        EMA_SentDate = 15511779,
        EMA_SentTo = 15512915,
        EMA_SentCc = 15512916,
        EMA_SentBcc = 15512917,
        EMA_Subject = 15511454,
        EMA_Content = 15511455,
        EMA_Type = 15511703,
        EMA_Status = 15512846,
        EMA_CustomerNo = 15511453,
        EMA_ContactNo = 15511503,
        EMA_ProjectNo = 15511591,
        EMA_Owner = 15511687,
        EMA_ParentID = 15511577,
        EMA_MessageFilePointer = 15512918,
        EMA_CreatedBy = 15513035,
        EMA_LastUpdate = 15511457,
        EMA_LastUpdatedBy = 15513036,
        EMA_DueDate = 15513200,
        EMA_DueTime = 15513201,
        EMA_TodoEntryID = 15513202,
        EMA_StandardEmailTextNo = 15513378,
        EMA_RtfBody = 15513613,
        EMA_ActivityCategoryNo = 15513649,
        EMA_DepNo = 15513650,
        EMA_HtmlContent = 15513787,
    }

    /// <summary>
    /// The audit values follow directly on DEP's 15512977 to 15512979 but run the other way:
    /// DIS_Created is the highest of 15512980 to 15512982, whereas DEP_Created is the lowest of its
    /// three. DIS_DistrictNo (15511300) also differs from CUS_DistrictNo (15511145) and
    /// COR_DistrictNo (15511791).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0107
    {
        DIS_DistrictNo = 15511300,
        DIS_Name = 15511301,
        DIS_FreightCostPer = 15511302,
        DIS_UtilityBits = 15511625,
        DIS_Created = 15512982,
        DIS_Createdby = 15512981,
        DIS_LastUpdate = 15511376,
        DIS_LastUpdatedBy = 15512980,
        DIS_GUID = 15513579,
        DIS_VersionNo = 15513602,
    }

    /// <summary>
    /// RTA_ResNo (15511279) and RTA_ActivityNo (15511278) sit just above ETA_EmployeeNo and
    /// ETA_ActivityNo at 15511277 and 15511276, so RTA_ActivityNo and ETA_ActivityNo never compare
    /// equal after conversion to int.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0108
    {
        RTA_ResNo = 15511279,
        RTA_ActivityNo = 15511278,
        RTA_LastUpdate = 15511372,
        RTA_ResGrpNo = 15511605,
    }

    /// <summary>
    /// PRC_ProjectCategoryNo is 15511239 while PRJ_ProjectCategoryNo is 15511233, so a category
    /// member cannot be passed from one enum to the other by value; the first three PRC members are
    /// consecutive, 15511239 to 15511241.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0109
    {
        PRC_ProjectCategoryNo = 15511239,
        PRC_Name = 15511240,
        PRC_TenderYesNo = 15511241,
        PRC_UtilityBits = 15511628,
        PRC_Created = 15513060,
        PRC_CreatedBy = 15513059,
        PRC_LastUpdate = 15511369,
        PRC_LastUpdatedBy = 15513058,
        PRC_InActiveYesNo = 15513619,
    }

    /// <summary>
    /// PRJ_ProjectNo, PRJ_ProjectCategoryNo, PRJ_Name, PRJ_StartTime, PRJ_StopTime,
    /// PRJ_TransNewYearYesNo and PRJ_InActiveYesNo fill 15511232 to 15511238 one apart in that
    /// numeric order, though PRJ_ResponsibleEmployee (15511618) is written among them.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0110
    {
        PRJ_ProjectNo = 15511232,
        PRJ_Name = 15511234,
        PRJ_ResponsibleEmployee = 15511618,
        PRJ_ProjectCategoryNo = 15511233,
        PRJ_StartTime = 15511235,
        PRJ_StopTime = 15511236,
        PRJ_InActiveYesNo = 15511238,
        PRJ_TransNewYearYesNo = 15511237,
        PRJ_FinishedYesNo = 15512766,
        PRJ_Completeness = 15511617,
        PRJ_Description = 15511616,
        PRJ_Bits = 15511721,
        /// <summary>
        /// These eight fill 15511737 to 15511744; each is written one below the member before it,
        /// except PRJ_ExpensesSum, which comes last and holds the highest value.
        /// </summary>
        PRJ_IncomeSum = 15511743,
        PRJ_ExpensesNotUpdated = 15511742,
        PRJ_IncomeNotUpdated = 15511741,
        PRJ_ExpensesBudget = 15511740,
        PRJ_ExpensesRealUpdated = 15511739,
        PRJ_IncomeBudget = 15511738,
        PRJ_IncomeRealUpdated = 15511737,
        PRJ_ExpensesSum = 15511744,
        PRJ_UtilityBits = 15511612,
        PRJ_Created = 15512989,
        PRJ_Createdby = 15512990,
        PRJ_LastUpdate = 15511368,
        PRJ_LastUpdatedBy = 15512991,
        PRJ_GUID = 15513581,
        PRJ_VersionNo = 15513606,
        PRJ_CustomerNo = 15513615,
    }

    /// <summary>
    /// LIN_NoteNo, LIN_KeyNo and LIN_TblID are written in falling order, 15511484 to 15511482, and
    /// LIN_LastUpdate jumps to 15511491.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0111
    {
        LIN_NoteNo = 15511484,
        LIN_KeyNo = 15511483,
        LIN_TblID = 15511482,
        LIN_LastUpdate = 15511491,
    }

    /// <summary>
    /// LAN_LanguageNo is 15511213, unlike the LanguageNo members of COU (15511097), COR (15511792)
    /// and LTX (15511971). LAN_LanguageCode, LAN_UtilityBits and the four audit members fill
    /// 15512806 to 15512811 in mixed order, UtilityBits lowest and LanguageCode highest.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0112
    {
        LAN_LanguageNo = 15511213,
        LAN_Name = 15511214,
        LAN_LanguageCode = 15512811,
        LAN_UtilityBits = 15512806,
        LAN_Created = 15512809,
        LAN_CreatedBy = 15512810,
        LAN_LastUpdate = 15512807,
        LAN_LastUpdatedBy = 15512808,
        LAN_VersionNo = 15513604,
    }

    /// <summary>
    /// CAT_CatalogNo, CAT_Name, CAT_ParentNo and CAT_LastUpdate sit at 15511505, 15511506, 15511508
    /// and 15511509; no CAT member holds 15511507, so casting that number to this type gives an
    /// unnamed value.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0113
    {
        CAT_CatalogNo = 15511505,
        CAT_Name = 15511506,
        CAT_ParentNo = 15511508,
        CAT_FunctionID = 15511521,
        CAT_Created = 15513002,
        CAT_CreatedBy = 15513001,
        CAT_LastUpdate = 15511509,
        CAT_LastUpdatedBy = 15513003,
    }

    /// <summary>
    /// The three TET members rise one by one from 15511325 to 15511327 in written order, directly
    /// above the TEM block that ends at 15511324; TET_TemplateType and TEM_TemplateType (15511321)
    /// are different numbers.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0114
    {
        TET_TemplateType = 15511325,
        TET_Path = 15511326,
        TET_Extension = 15511327,
    }

    /// <summary>
    /// TEM_TemplateNo, TEM_TemplateType, TEM_AdbObjectID, TEM_Description and TEM_TemplatePointer
    /// fill 15511320 to 15511324; TEM_AdbObjectID differs from EVE_AdbObjectID (15511315), and
    /// TEM_TemplateCategoryNo (15512821) from EVE_TemplateCategoryNo (15512822).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0115
    {
        TEM_TemplateNo = 15511320,
        TEM_Description = 15511323,
        TEM_TemplatePointer = 15511324,
        TEM_TemplateCategoryNo = 15512821,
        TEM_TemplateType = 15511321,
        TEM_AdbObjectID = 15511322,
        TEM_InactiveYesNo = 15512927,
        TEM_Created = 15513085,
        TEM_CreatedBy = 15513084,
        TEM_LastUpdate = 15511419,
        TEM_LastUpdatedBy = 15513083,
        TEM_TemplateSubType = 15513621,
    }

    /// <summary>
    /// RES_Integration, RES_UserLogon and RES_EntryID hold 15511640 to 15511642, directly above
    /// EMP's members of the same names at 15511637 to 15511639, but UserLogon is the middle value
    /// here and the lowest in EMP. RES_ResNo (15511250) also differs from RTA_ResNo and INV_ResNo.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0116
    {
        RES_ResNo = 15511250,
        RES_Name = 15511251,
        RES_Description = 15511417,
        RES_ResGroupNo = 15511401,
        RES_EntryID = 15511642,
        RES_UserLogon = 15511641,
        RES_Integration = 15511640,
        RES_IntegrationName = 15511685,
        RES_UserSearchKey = 15511684,
        RES_UtilityBits = 15511619,
        RES_Created = 15513078,
        RES_CreatedBy = 15513077,
        RES_LastUpdate = 15511370,
        RES_LastUpdatedBy = 15513092,
        RES_InActiveYesNo = 15513226,
    }

    /// <summary>
    /// PTC_Created, PTC_CreatedBy and PTC_LastUpdatedBy fall from 15513051 to 15513049, directly
    /// above PTO's same three members at 15513048 to 15513046.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0117
    {
        PTC_ProfileToCustomerNo = 15512789,
        PTC_CustomerNo = 15511306,
        PTC_ProfileNo = 15511305,
        PTC_FromDate = 15512769,
        PTC_ToDate = 15512770,
        PTC_Created = 15513051,
        PTC_CreatedBy = 15513050,
        PTC_LastUpdate = 15511378,
        PTC_LastUpdatedBy = 15513049,
        PTC_UtilityBits = 15513262,
    }

    /// <summary>
    /// COR_OrderNo at 15511785 is the lowest value; the first block spans 15511785 to 15511854 with
    /// only 15511787 unassigned inside it, and later members jump to 15511979 and beyond.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0118
    {
        COR_OrderNo = 15511785,
        COR_CustomerName = 15511801,
        COR_ContactNoInvoice = 15511795,
        COR_OrderDate = 15511808,
        COR_OrderType = 15511806,
        COR_TotalAmount = 15511814,
        COR_NameContactNoInvoice = 15511796,
        COR_CurrencyNo = 15511786,
        COR_VATPer = 15511788,
        COR_ProjectNo = 15511789,
        COR_CustomerGrpNo = 15511790,
        COR_DistrictNo = 15511791,
        COR_LanguageNo = 15511792,
        COR_EmployeeNo = 15511793,
        COR_OurRef = 15511794,
        COR_DeliveryCountryNo = 15511797,
        COR_CustomerNo = 15511798,
        COR_InvoicePostCode = 15511799,
        COR_DeliveryPostOffice = 15511800,
        COR_InvoiceAddress1 = 15511802,
        COR_InvoicePostOffice = 15511803,
        COR_TotalFee = 15511804,
        COR_TotalDuty = 15511805,
        COR_OrderStatus = 15511807,
        COR_DeliveryDate = 15511809,
        COR_DeliveryAddress1 = 15511810,
        COR_Postage = 15511811,
        COR_HandlingCharge = 15511812,
        COR_InvoiceFee = 15511813,
        /// <summary>
        /// From COR_TotalTaxFree to COR_PurchaseValue the members are written in rising order one
        /// apart, 15511815 to 15511854, so in this stretch the written order matches
        /// Enum.GetValues.
        /// </summary>
        COR_TotalTaxFree = 15511815,
        COR_TotalVAT = 15511816,
        COR_TotalGross = 15511817,
        COR_TotalWeight = 15511818,
        COR_ExchangeRate = 15511819,
        COR_ExchangeAmount = 15511820,
        COR_ExchangeOrderPostage = 15511821,
        COR_ExchangeHandlingCharge = 15511822,
        COR_DeliveryPostCode = 15511823,
        COR_InvoiceCountryNo = 15511824,
        COR_Telefax = 15511825,
        COR_Telephone = 15511826,
        COR_SortName = 15511827,
        COR_NameContactNoDelivery = 15511828,
        COR_ContactNoDelivery = 15511829,
        COR_DeliveryCustomerName = 15511830,
        COR_DeliveryAddressNo = 15511831,
        COR_OrderName = 15511832,
        COR_ProbabalityForSalePer = 15511833,
        COR_FollowUpDate = 15511834,
        COR_OfferCanceledDate = 15511835,
        COR_OrderDateWeekNo = 15511836,
        COR_InvoiceAddress2 = 15511837,
        COR_InvoiceAddress3 = 15511838,
        COR_DeliveryAddress2 = 15511839,
        COR_DeliveryAddress3 = 15511840,
        COR_ReasonNo = 15511841,
        COR_UtilityBits = 15511842,
        COR_Bits = 15511843,
        COR_CreatedBy = 15511844,
        COR_Created = 15511845,
        COR_LastUpdatedBy = 15511846,
        COR_LastUpdate = 15511847,
        COR_OrderCreatedBy = 15511848,
        COR_TotalWeightDelivered = 15511849,
        COR_TotalVolume = 15511850,
        COR_TotalVolumeDelivered = 15511851,
        COR_CustomerTypeNo = 15511852,
        COR_LastUsedPriority = 15511853,
        COR_PurchaseValue = 15511854,
        COR_DeliveryDateWeekNo = 15511979,
        COR_DeliveryYearNo = 15511980,
        COR_DeliveryMonthNo = 15511981,
        COR_RGOrderNo = 15512370,
        COR_CustomerCat1No = 15512379,
        COR_CustomerCat2No = 15512380,
        COR_BusinessNo = 15512385,
        COR_OfferExpiryDate = 15512388,
        COR_ProspectNo = 15512391,
        COR_DepNo = 15513197,
        COR_TodoEntryID = 15513205,
        COR_FollowUpTime = 15513206,
        COR_CalculatedSum = 15513526,
        COR_GUID = 15513575,
        COR_VersionNo = 15513598,
        /// <summary>
        /// COR_TermsOfDelivery is 15513747 while CUS_TermsOfDelivery is 15511131, so the same name
        /// does not give the same number across the two enums.
        /// </summary>
        COR_TermsOfPayment = 15513746,
        COR_TermsOfDelivery = 15513747,
        COR_WareHouseNo = 15513762,
    }

    /// <summary>
    /// With a single member, every int except 15511385, including the default 0, is an unnamed BAC
    /// value; Enum.IsDefined reports false for it and ToString yields its digits.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0119
    {
        BAC_LastUpdate = 15511385,
    }

    /// <summary>
    /// ADV_SelectNo is 15511749 but the next values used are 15511753 to 15511759, so 15511750 to
    /// 15511752 carry no ADV name, and 15511760 to 15511767 are unused too.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0120
    {
        ADV_SelectNo = 15511749,
        ADV_FilterNo = 15511753,
        ADV_CheckBits = 15511754,
        ADV_Name = 15511755,
        ADV_DateYear = 15511756,
        ADV_DateMonthYear = 15511757,
        /// <summary>
        /// ADV_DatePeriod (15511778) is written among the date members but is the highest ADV
        /// value, one above ADV_RubArticleGrpName.
        /// </summary>
        ADV_DatePeriod = 15511778,
        ADV_LimitNumber1 = 15511758,
        ADV_LimitNumber2 = 15511759,
        ADV_SalesFrom = 15511768,
        ADV_SalesTo = 15511769,
        ADV_CombinedFilterNo = 15511770,
        ADV_CBSelectLimit = 15511771,
        ADV_CBSelectSales = 15511772,
        ADV_CBSelectPeriod = 15511773,
        ADV_RubArticleNo = 15511774,
        ADV_RubArticleName = 15511775,
        ADV_RubArticleGrpNo = 15511776,
        ADV_RubArticleGrpName = 15511777,
    }

    /// <summary>
    /// ATR_SerieNo (15511333) is written first yet is one above ATR_ActivityNo (15511332). Each
    /// enum here with a LastUpdate member gives it its own number, ATM 15511379, ATT 15511380, EVE
    /// 15511381 and ATR 15511382 among them, so that name never picks out a single number across
    /// these types.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0121
    {
        ATR_SerieNo = 15511333,
        ATR_ActivityNo = 15511332,
        ATR_LastUpdate = 15511382,
    }

    /// <summary>
    /// The eight LTX members fill 15511970 to 15511977 without a gap; LTX_ArticleText is written
    /// fourth but holds the lowest value, and the remaining seven rise in written order.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0122
    {
        LTX_LanguageNo = 15511971,
        LTX_ArticleNo = 15511972,
        LTX_UnitTextSale = 15511973,
        LTX_ArticleText = 15511970,
        LTX_CreatedBy = 15511974,
        LTX_Created = 15511975,
        LTX_LastUpdatedBy = 15511976,
        LTX_LastUpdate = 15511977,
    }

    /// <summary>
    /// INV_InvolveNo through INV_ReplyStatus rise one by one from 15512372 to 15512378 in written
    /// order, while INV_ActivityNo, written next, is 15512387; the audit trio rises from
    /// INV_LastUpdatedBy at 15513040 to INV_Created at 15513042.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0123
    {
        INV_InvolveNo = 15512372,
        INV_CustomerNo = 15512373,
        INV_ContactNo = 15512374,
        INV_EmployeeNo = 15512375,
        INV_ResNo = 15512376,
        INV_LastUpdate = 15512377,
        INV_ReplyStatus = 15512378,
        INV_ActivityNo = 15512387,
        INV_MAPIEntryID = 15512779,
        INV_MAPISearchKey = 15512787,
        INV_LastUpdatedBy = 15513040,
        INV_CreatedBy = 15513041,
        INV_Created = 15513042,
        INV_ExternalEmailAddress = 15513553,
        INV_HideYesNo = 15513558,
        INV_GUID = 15513715,
    }

    /// <summary>
    /// The seven members fill 15511909 to 15511915 with no gap, but FTA_Created and FTA_CreatedBy,
    /// written before the update members, hold the two highest values.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0124
    {
        FTA_ArticleFormTextNo = 15511909,
        FTA_Name = 15511910,
        FTA_Description = 15511911,
        FTA_Created = 15511914,
        FTA_CreatedBy = 15511915,
        FTA_LastUpdate = 15511912,
        FTA_LastUpdatedBy = 15511913,
    }
}
