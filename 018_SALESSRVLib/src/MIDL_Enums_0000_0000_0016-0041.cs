/*
 * Declares twenty-six int-based enums that give fixed integer values to prefixed names, with no
 * methods, state or call order of their own. The first six enums are large or small sets of
 * identifiers under prefixes such as IDPB_, ID_, IDTC_, IDWB_, IDGR_ and IDRIE_. The later enums
 * each use one three-letter prefix, and many of them repeat CreatedBy, Created, LastUpdatedBy and
 * LastUpdate. Values move between a name and its number only by casting. A cast accepts any int,
 * even one that matches no member, so code reading numbers from outside should check them with
 * Enum.IsDefined. Enum members are compile-time constants that get copied into every assembly that
 * uses them, so changing a value here only reaches callers once they are recompiled.
 */
namespace SALES_SRVLib
{
    /// <summary>
    /// The largest enum, with values in clusters: 1–2, 30509–30922, 36000–36267, 25001001–25001094,
    /// 25530259–25530710 and 25545000–25545093. Declaration order mixes these clusters, while
    /// Enum.GetValues returns members sorted by value. A loop over GetValues therefore reaches
    /// IDPB_TAPITransfer (30509) before IDPB_NewDataBase (36000), even though it is declared much
    /// later.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0016 : int
    {
        /// <summary>
        /// No enum in this file has a member equal to 0. So default(T), or a field that is never
        /// assigned, holds 0, which Enum.IsDefined reports as undefined and ToString prints as "0".
        /// These two members are the only values here below 4000.
        /// </summary>
        IDPB_Ok=1,
        IDPB_Avbryt=2,
        /// <summary>
        /// 36000 through 36026 form an unbroken run of 27 values. The next member jumps to 36032,
        /// so 36027–36031 name nothing in this enum.
        /// </summary>
        IDPB_NewDataBase=36000,
        IDPB_Browse=36001,
        IDPB_Start=36002,
        IDPB_Search=36003,
        IDPB_Save=36004,
        IDPB_First=36005,
        IDPB_Last=36006,
        IDPB_Next=36007,
        IDPB_Prev=36008,
        IDPB_Change=36009,
        IDPB_NyttFletteDokument=36010,
        IDPB_StartFilter=36011,
        IDPB_NyttDokument=36012,
        IDPB_OppdEn=36013,
        IDPB_StartPrint=36014,
        IDPB_ChangeStyles=36015,
        IDPB_NewFOButton=36016,
        IDPB_NewFO=36017,
        IDPB_MoveLeft=36018,
        IDPB_MoveRight=36019,
        IDPB_MoveAllLeft=36020,
        IDPB_MoveAllRight=36021,
        IDPB_MoveUp=36022,
        IDPB_MoveDown=36023,
        IDPB_AdvancedFilter=36024,
        IDPB_EditFilter=36025,
        IDPB_EditSort=36026,
        /// <summary>
        /// These five members are consecutive, from 36032 to 36036, which keeps their order by
        /// value the same as their declaration order.
        /// </summary>
        IDPB_RHFields=36032,
        IDPB_PHFields=36033,
        IDPB_DFields=36034,
        IDPB_PFFields=36035,
        IDPB_RFFields=36036,
        IDPB_Generate=36040,
        IDPB_GenerateHelp=36048,
        IDPB_UpdateLanguageID=36049,
        IDPB_GenerateStaticID=36050,
        IDPB_StartBrowser=36051,
        IDPB_StartEmail=36052,
        IDPB_Stop=36057,
        IDPB_Delete=36061,
        IDPB_AddPicture=36062,
        IDPB_PastePicture=36063,
        IDPB_GreaterEqual=36064,
        IDPB_LessEqual=36065,
        IDPB_NotEqual=36066,
        IDPB_Between=36067,
        IDPB_NewReport=36069,
        IDPB_EditReport=36070,
        IDPB_Backup=36071,
        IDPB_SharedDataConfig=36072,
        IDPB_SystemLog=36073,
        IDPB_FaxConfig=36074,
        IDPB_AccessControl=36075,
        IDPB_PrintConnection=36076,
        IDPB_ChangeTaskInterval=36090,
        IDPB_NewScheduledTask=36091,
        IDPB_DeleteScheduledTask=36092,
        IDPB_ChangeScheduledTask=36093,
        IDPB_HangUp=36094,
        IDPB_TAPIConfig=36095,
        IDPB_SaveCSVInfo=36096,
        IDPB_SendSMSMessage=36097,
        /// <summary>
        /// The values drop back to the 305xx range here, after the run that ended at 36097. Reading
        /// the file top-down does not give ascending numbers, so the next free number has to be
        /// found by searching values, not by looking at the last line.
        /// </summary>
        IDPB_TAPITransfer=30509,
        IDPB_TAPIAnswer=30510,
        IDPB_StartIDLObjectsBuild=30511,
        IDPB_BuildIDLComponents=30512,
        IDPB_TAPITransferCall=30514,
        IDPB_RefreshDataModel=30517,
        IDPB_ADLogonUser=30518,
        IDPB_PrintPreview=30520,
        IDPB_PrintTestPage=30528,
        IDPB_ResteDefaults=30529,
        IDPB_TAPICalls=30532,
        IDPB_ConvertFile=30533,
        IDPB_NewImage=30540,
        IDPB_DeleteImage=30541,
        IDPB_ChangeImage=30542,
        IDPB_ExportImage=30546,
        IDPB_PasteImage=30547,
        IDPB_CreateActiveDirectorySupport=30549,
        IDPB_AddUnregistredAOs=30550,
        IDPB_TableSelect=30562,
        IDPB_GetUserConfigurationFolder=30563,
        IDPB_GetClientsDefaultServerFolder=30564,
        IDPB_GetDocumentsFolder=30565,
        /// <summary>
        /// These two values continue the 36xxx cluster (36099, 36100) even though they are declared
        /// among 305xx members.
        /// </summary>
        IDPB_NewFormPrinterGroup=36099,
        IDPB_DeleteFormPrinterGroup=36100,
        IDPB_CreateNewRecord=30571,
        IDPB_CopyAndCreateNewRecord=30572,
        IDPB_DrilldownButton=30574,
        IDPB_StartImport=30575,
        IDPB_StartExport=30576,
        /// <summary>
        /// 36101 is one below ID_ContextMapStart (36102) in the second enum. No IDPB member takes a
        /// value from 36102 to 36202, and the 36xxx values resume at 36204.
        /// </summary>
        IDPB_RenumerateCtrlIDs=36101,
        IDPB_Advanced=30577,
        IDPB_StartHelp=30578,
        IDPB_StartRacDbConvert=30597,
        IDPB_Print=30604,
        IDPB_Override=30620,
        /// <summary>
        /// 36226 is declared between 30620 and 30631, so this member is numerically the highest of
        /// the 36xxx group apart from IDPB_OpenReportingForm (36267).
        /// </summary>
        IDPB_BaseRefresh=36226,
        IDPB_SetTopBatchjobPriority=30631,
        IDPB_UpdateExternalTableDefinitions=30646,
        IDPB_StartRacAdmin=30648,
        IDPB_StartRacDbConvertion=30649,
        IDPB_DynamicButtons=30652,
        IDPB_ResetToStandard=30656,
        IDPB_RacUserAdmFindUser=30669,
        IDPB_RacUserAdmFindDomain=30670,
        IDPB_DeleteNotInUseColumns=30677,
        IDPB_MailNew=30693,
        IDPB_MailReply=30694,
        IDPB_MailReplyToAll=30695,
        IDPB_MailForward=30696,
        IDPB_MailSendAndReceive=30697,
        IDPB_SaveParam=30711,
        IDPB_RegenEDMFile=30729,
        IDPB_AddParenthesis=30732,
        IDPB_DeleteParenthesis=30733,
        IDPB_AddBranchPackage=30739,
        IDPB_UpdateBranchPackage=30740,
        IDPB_RemoveBranchPackage=30741,
        IDPB_DoSelectAll=30770,
        IDPB_SelectNone=30771,
        IDPB_DoRefresh=30788,
        IDPB_AddToMacroFile=30791,
        IDPB_NewBaseReport=30793,
        IDPB_RefreshCompanyCategory=30794,
        /// <summary>
        /// 36204 through 36219 form an unbroken run of sixteen members ending with the four
        /// NewRecord entries. IDPB_NewRecord_n equals 36215 + n; for example, IDPB_NewRecord_3 is
        /// 36218.
        /// </summary>
        IDPB_ExcelDocument=36204,
        IDPB_WordDocument=36205,
        IDPB_PowerpointDocument=36206,
        IDPB_GeneralDocument=36207,
        IDPB_IncommingMail=36208,
        IDPB_SendEmail=36209,
        IDPB_PhoneTask=36210,
        IDPB_TimeManagerEntry=36211,
        IDPB_SmsMessage=36212,
        IDPB_DocumentMerge=36213,
        IDPB_MailMerge=36214,
        IDPB_TaskList=36215,
        IDPB_NewRecord_1=36216,
        IDPB_NewRecord_2=36217,
        IDPB_NewRecord_3=36218,
        IDPB_NewRecord_4=36219,
        IDPB_BaseReportEdit=30810,
        IDPB_AdministrativeUnlock=30815,
        IDPB_EditSearchConfig=30817,
        IDPB_FileAttachment=30838,
        IDPB_GrantWindowsLoginBackupRights=30840,
        IDPB_PlatformValidator=30841,
        IDPB_AddWindowsPrinter=30848,
        IDPB_BaseReportGroupEdit=30851,
        IDPB_ActivateVud=30874,
        IDPB_GetVudUserGroups=30875,
        IDPB_SetVudAdminPwd=30876,
        IDPB_SetVafAdminPwd=30877,
        IDPB_ActivateLicense=30884,
        IDPB_OpenReportingForm=36267,
        IDPB_SaveVudConfig=30893,
        IDPB_DeActivateVud=30896,
        IDPB_SetupVud=30897,
        IDPB_AutoDetectServices=30899,
        IDPB_LoadVudConfig=30900,
        IDPB_DeleteAll=30908,
        IDPB_StartVUDMMC=30909,
        IDPB_SaveAttachment=30917,
        IDPB_OpenAttachment=30918,
        IDPB_SyncVUDUsersButton=30920,
        IDPB_DoUnselectAll=30922,
        /// <summary>
        /// The 255450xx cluster starts here. Even these values, around 25.5 million, fit easily
        /// within int's maximum of 2,147,483,647. The run has holes: 25545005, 25545007, 25545008,
        /// 25545030 and 25545038 are not defined.
        /// </summary>
        IDPB_NotatKnapp=25545000,
        IDPB_ActivityGenerator=25545001,
        IDPB_ReadyForGeneration=25545002,
        IDPB_VisHele=25545003,
        IDPB_VisNormal=25545004,
        IDPB_VisDokument=25545006,
        IDPB_OleKlientControlRamme=25545009,
        IDPB_RegisterActivity=25545010,
        IDPB_RecurringOK=25545011,
        IDPB_WWW=25545012,
        IDPB_Email=25545013,
        IDPB_EmailPrivate=25545014,
        IDPB_Detaljer=25545015,
        IDPB_AlarmOK=25545016,
        IDPB_OpenDokument=25545017,
        IDPB_NewCustomer=25545018,
        IDPB_UpdateActivityGrid=25545019,
        IDPB_NyMal=25545020,
        IDPB_ShowDoc=25545021,
        IDPB_OpenDoc=25545022,
        IDPB_VisMal=25545023,
        IDPB_MergeDoc=25545024,
        IDPB_ImportTemplate=25545025,
        IDPB_Rediger=25545026,
        IDPB_Access=25545027,
        IDPB_AllInfo=25545028,
        IDPB_MakeMainContact=25545029,
        IDPB_RefreshToDo=25545031,
        IDPB_NewContact=25545032,
        /// <summary>
        /// IDPB_TAPIBtn1 through IDPB_TAPIBtn5 equal 25545032 + n, so IDPB_TAPIBtn4 is 25545036.
        /// IDPB_TAPIBtn6 and IDPB_TAPIBtn7 sit in another cluster (25530674, 25530675), so that
        /// formula fails past 5.
        /// </summary>
        IDPB_TAPIBtn1=25545033,
        IDPB_TAPIBtn2=25545034,
        IDPB_TAPIBtn3=25545035,
        IDPB_TAPIBtn4=25545036,
        IDPB_TAPIBtn5=25545037,
        IDPB_GenOrder=25545039,
        IDPB_GenOffer=25545040,
        IDPB_ChangeClient=25545041,
        IDPB_SearchRelated=25545042,
        IDPB_LisProdCD=25545043,
        IDPB_LisProdFirm=25545044,
        IDPB_LisPrintKey=25545045,
        IDPB_LisSave=25545046,
        IDPB_LisCreateNew=25545047,
        IDPB_OpenDocProperties=25545048,
        IDPB_ShowActivities=25545049,
        IDPB_Answer=25545050,
        IDPB_Forward=25545051,
        IDPB_ShowCustomer=25545052,
        IDPB_CreateTelephoneActivity=25545053,
        IDPB_ForwardPhone=25545054,
        IDPB_NextDay=25545055,
        IDPB_PreviousDay=25545056,
        IDPB_Inreco=25545057,
        IDPB_DELETE_EMPLOYEE=25545058,
        IDPB_NEW_DOCUMENT=25545059,
        IDPB_NEW_EMAIL=25545060,
        /// <summary>
        /// IDPB_NEW_ACTIVITYn equals 25545060 + n for n from 1 to 20; for example,
        /// IDPB_NEW_ACTIVITY7 is 25545067. The value after IDPB_NEW_ACTIVITY20 (25545080) already
        /// belongs to IDPB_NEW_CATALOG, so a twenty-first member cannot follow the pattern without
        /// a clash.
        /// </summary>
        IDPB_NEW_ACTIVITY1=25545061,
        IDPB_NEW_ACTIVITY2=25545062,
        IDPB_NEW_ACTIVITY3=25545063,
        IDPB_NEW_ACTIVITY4=25545064,
        IDPB_NEW_ACTIVITY5=25545065,
        IDPB_NEW_ACTIVITY6=25545066,
        IDPB_NEW_ACTIVITY7=25545067,
        IDPB_NEW_ACTIVITY8=25545068,
        IDPB_NEW_ACTIVITY9=25545069,
        IDPB_NEW_ACTIVITY10=25545070,
        IDPB_NEW_ACTIVITY11=25545071,
        IDPB_NEW_ACTIVITY12=25545072,
        IDPB_NEW_ACTIVITY13=25545073,
        IDPB_NEW_ACTIVITY14=25545074,
        IDPB_NEW_ACTIVITY15=25545075,
        IDPB_NEW_ACTIVITY16=25545076,
        IDPB_NEW_ACTIVITY17=25545077,
        IDPB_NEW_ACTIVITY18=25545078,
        IDPB_NEW_ACTIVITY19=25545079,
        IDPB_NEW_ACTIVITY20=25545080,
        IDPB_NEW_CATALOG=25545081,
        IDPB_DELETE_CATALOG=25545082,
        IDPB_NEW_TELEPHONE=25545083,
        IDPB_CONNECT_FILE=25545084,
        IDPB_Settings=25545085,
        IDPB_SaveAsFilter=25545086,
        IDPB_GoTo=25545087,
        IDPB_WriteSms=25545088,
        IDPB_SendSms=25545089,
        IDPB_AcceptDelegation=25545090,
        IDPB_DenyDelegation=25545091,
        IDPB_StartSms=25545092,
        /// <summary>
        /// The 25530xxx cluster starts here. IDPB_RubStatus (25530259) is one above
        /// IDGR_RubTableIntegration (25530258) in another enum.
        /// </summary>
        IDPB_RubStatus=25530259,
        IDPB_RubiconToGlobalConvert=25530277,
        IDPB_BnTo=25530281,
        IDPB_BnCc=25530282,
        IDPB_ExtendedAccessControl=25530289,
        IDPB_SaveFilterBtn=25530308,
        IDPB_TransferFilterBtn=25530309,
        IDPB_AddAttachment=25530331,
        IDPB_CopyFile=25530336,
        IDPB_MoveFile=25530337,
        IDPB_NewProject=25530340,
        IDPB_NewFilter=25530354,
        IDPB_OrderLineInfo=25530362,
        IDPB_OrderHeadInfo=25530363,
        IDPB_FinishOrder=25530364,
        IDPB_ShowCurrencyRate=25530393,
        IDPB_Preview=25530395,
        IDPB_DeleteColoumn=25530400,
        IDPB_Reset=25530413,
        /// <summary>
        /// Within this stretch the values run downward: 25530440, then 25530432, 25530431,
        /// 25530430, 25530429 and 25530427, then back up to 25530441. Neighbouring lines therefore
        /// do not bound the numbers in between.
        /// </summary>
        IDPB_MarkAsDone=25530440,
        IDPB_CopyProject=25530432,
        IDPB_MoveProject=25530431,
        IDPB_MoveAttendee=25530430,
        IDPB_MoveTasks=25530429,
        IDPB_SendPasswordMail=25530427,
        IDPB_DeleteActivity=25530441,
        IDPB_NewEmployee=25530445,
        IDPB_NewResource=25530446,
        IDPB_ShowEmployee=25530447,
        IDPB_ShowResource=25530448,
        IDPB_NewExchangeAddress=25530450,
        IDPB_MapiStartSynch=25530451,
        IDPB_GetMapiConfiguration=25530466,
        IDPB_SetMapiConfiguration=25530467,
        IDPB_ShowCustomerInfo=25530471,
        IDPB_Autosignature=25530472,
        IDPB_BnBcc=25530476,
        IDPB_ShowInOutStatus=25530481,
        IDPB_Refresh=25530484,
        IDPB_DelayMessage=25530485,
        IDPB_MoreInfo=25530487,
        IDPB_FreezeBtn=25530500,
        IDPB_AddNewBtn=25530501,
        IDPB_AddConnection=25530533,
        IDPB_OpenOriginalEmail=25530536,
        IDPB_UpdateEconomiSystem=25530537,
        IDPB_MailOk=25530538,
        IDPB_MergeMail=25530539,
        IDPB_Today=25530548,
        IDPB_SupportInfo=25530549,
        IDPB_AddNewProjectToCusOrEmp=25530550,
        IDPB_NewSupportTemplate=25530551,
        IDPB_AddRemove=25530554,
        IDPB_SyncWithOutlook=25530565,
        IDPB_StartMapiConnConversion=25530571,
        IDPB_CopyOrder=25530582,
        IDPB_CopyLine=25530583,
        IDPB_OfferSurvey=25530584,
        IDPB_BnRemove=25530588,
        IDPB_ShowContact=25530591,
        IDPB_NewProjectTask=25530592,
        IDPB_CopyLogView=25530595,
        /// <summary>
        /// 25545093 continues the 255450xx cluster, one above IDPB_StartSms (25545092), even though
        /// it is declared among 25530xxx members.
        /// </summary>
        IDPB_MarkAsNotDone=25545093,
        IDPB_RefreshPhaseTasks=25530600,
        IDPB_CreateCrossSale=25530602,
        IDPB_SetTasksToFinished=25530604,
        IDPB_FetchFromBizWeb=25530606,
        IDPB_GetBizNews=25530607,
        IDPB_BizWebRelation=25530610,
        IDPB_SaveAllContacts=25530624,
        IDPB_SetTasksToSkipOver=25530626,
        IDPB_StartInvolvedInProspect=25530628,
        IDPB_OpenReminderActivity=25530630,
        IDPB_BizSearch=25530631,
        IDPB_ShowAddress2=25530634,
        IDPB_SaveMarkedContacts=25530636,
        IDPB_LaunchVbigcscfGeneratorBtn=25530645,
        IDPB_TestGalbemexUtilityService=25530651,
        IDPB_Reply=25530653,
        IDPB_ReplyAll=25530654,
        IDPB_GetSMTPFromExchange=25530660,
        IDPB_VerifyMapiConn=25530661,
        IDPB_SendTestEmail=25530663,
        IDPB_EditEmailSubject=25530664,
        IDPB_TestGalbemexGenericService=25530667,
        /// <summary>
        /// These two members carry on the IDPB_TAPIBtn1–5 names from the 255450xx cluster, but
        /// their values are 25530674 and 25530675.
        /// </summary>
        IDPB_TAPIBtn6=25530674,
        IDPB_TAPIBtn7=25530675,
        IDPB_ProposeNewTime=25530680,
        IDPB_AcceptNewTime=25530682,
        IDPB_IgnoreNewTime=25530683,
        IDPB_Tentative=25530685,
        IDPB_SendProposeNewTime=25530686,
        IDPB_Accept=25530687,
        IDPB_Decline=25530688,
        IDPB_SendUpdate=25530689,
        IDPB_UpdateSelectedCustomerFromBizweb=25530695,
        IDPB_UpdateAllVisibleCustomersFromBizweb=25530696,
        IDPB_DeliveryStatus=25530707,
        IDPB_UpdateKeyFiguresForMarkedBusnConn=25530709,
        IDPB_UpdateKeyFiguresForAll=25530710,
        /// <summary>
        /// The 25001xxx cluster is declared last and runs up to 25001094. Members of the sixth enum
        /// (25001013, 25001014) and of the second enum (for example 25001016, 25001069) fall
        /// between these values.
        /// </summary>
        IDPB_CustomerNewReport=25001001,
        IDPB_CustomerContactDetail=25001002,
        IDPB_CustomerDetails=25001004,
        IDPB_CaseFilterDoSearch=25001005,
        IDPB_CaseSupportStart=25001008,
        IDPB_CaseSupportEnd=25001009,
        IDPB_EditCaseOwner=25001018,
        IDPB_CaseFilterDoClear=25001020,
        IDPB_CaseSupportTimeDetails=25001022,
        IDPB_CaseOwnerShowNotifications=25001025,
        IDPB_CaseInvoiceStartInvoicing=25001034,
        IDPB_SendMail=25001039,
        IDPB_CopyLog=25001056,
        IDPB_GoToCase=25001060,
        IDPB_ShowLicenceInfo=25001061,
        IDPB_SupContractInvoiceGetBasis=25001065,
        IDPB_PickCase=25001067,
        IDPB_SubscribeCaseChanges=25001068,
        IDPB_EditDocument=25001072,
        IDPB_ReadDocument=25001073,
        IDPB_DeleteDocument=25001074,
        IDPB_SaveAsDocument=25001075,
        IDPB_UpdateDocument=25001076,
        IDPB_UpdateFileOnServer=25001078,
        IDPB_CreateDocument=25001079,
        IDPB_CreateTemplate=25001081,
        IDPB_GenerateCaseInformation=25001085,
        IDPB_DoDocumentSearch=25001086,
        IDPB_ShowEndCustomerLicenceInfo=25001089,
        IDPB_FindCaseInTree=25001092,
        IDPB_NewLicence=25001093,
        IDPB_EmptyFilename=25001094,
    }
    // The semicolon after each closing brace is allowed by C# grammar after an enum declaration
    // and has no effect.
    ;

    /// <summary>
    /// The first member, 29950, is larger than the fifteen that follow. ID_MultiJoinFieldn equals
    /// 29199 + n, so ID_MultiJoinField1 is 29200 and ID_MultiJoinField15 is 29214.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0017 : int
    {
        ID_WizardPages=29950,
        ID_MultiJoinField1=29200,
        ID_MultiJoinField2=29201,
        ID_MultiJoinField3=29202,
        ID_MultiJoinField4=29203,
        ID_MultiJoinField5=29204,
        ID_MultiJoinField6=29205,
        /// <summary>
        /// These two values lie 100 apart, so they bound 101 numbers counting both ends. They are
        /// declared between ID_MultiJoinField6 and ID_MultiJoinField7 without breaking that run.
        /// </summary>
        ID_ContextMapStart=36102,
        ID_ContextMapEnd=36202,
        /// <summary>
        /// The MultiJoinField sequence resumes at 29206, right after 29205 for ID_MultiJoinField6.
        /// </summary>
        ID_MultiJoinField7=29206,
        ID_MultiJoinField8=29207,
        ID_MultiJoinField9=29208,
        ID_MultiJoinField10=29209,
        ID_MultiJoinField11=29210,
        ID_MultiJoinField12=29211,
        ID_MultiJoinField13=29212,
        ID_MultiJoinField14=29213,
        ID_MultiJoinField15=29214,
        /// <summary>
        /// 30650 sits between IDPB_StartRacDbConvertion (30649) and IDPB_DynamicButtons (30652) in
        /// the first enum. Values in neighbouring enums interleave this closely throughout the
        /// file, so a number chosen for a new member should be checked against every enum here.
        /// </summary>
        ID_ArchErrorCode=30650,
        ID_IncludeRacinBackup=30728,
        ID_FilterLeftParenthesis=30730,
        ID_FilterRightParenthesis=30731,
        ID_ServerManagerHelpID=30746,
        ID_TypeName=30748,
        ID_LogIDName=30749,
        ID_ChangedDate=30751,
        ID_TextVerifyMassupdate=30752,
        ID_VerifyMassupdate=30753,
        ID_TableID=30766,
        ID_ObjectID=30769,
        ID_PSDataInsertServerGit=30773,
        ID_PSDataInsertFilePath=30774,
        ID_PSDataInsertNoRecords=30775,
        ID_PSDataInsertSessionID=30781,
        ID_ChangeLogFilter=30785,
        ID_ResetDirectIntegrationSettings=30792,
        ID_SysMinimize=30806,
        ID_SysRestore=30807,
        ID_SysClose=30808,
        ID_ActivateInfoline=30809,
        ID_AttachmentFileAction=30824,
        ID_NewAttachmentTableID=30825,
        ID_AttachmentFileStamp=30830,
        ID_FileSearchType=30833,
        ID_TextValue=30836,
        ID_Persistent=30849,
        ID_ScheduledPrintFormID=30862,
        ID_ScheduledPrintFilter=30863,
        ID_ScheduledPrintOrder=30864,
        ID_ScheduledPrintPrinterName=30865,
        ID_ScheduledPrintComponentID=30866,
        ID_ScheduledPrintJoinPaths=30867,
        ID_ScheduledPrintReportLanguage=30868,
        ID_VafServerInstanceName=30903,
        ID_VudBatchJobID=30904,
        ID_VudBatchJobStatus=30905,
        ID_RacUserAdmExistingUserID=30906,
        ID_RacUserAdmExistingUserName=30907,
        ID_IsCustomizedFilter=30912,
        /// <summary>
        /// From here on the values jump into the 25530xxx and then the 25001xxx clusters shared
        /// with the first enum. For example, ID_ExternalEmailAddress (25530708) lies between
        /// IDPB_DeliveryStatus (25530707) and IDPB_UpdateKeyFiguresForMarkedBusnConn (25530709).
        /// </summary>
        ID_IncomingCallPages=25530215,
        ID_Department=25530493,
        ID_TimeManagerTree=25530506,
        ID_AdbObjectID=25530521,
        ID_ActivityType=25530522,
        ID_UniqueNo=25530523,
        ID_ExcludeTelephone=25530524,
        ID_OriginalSubject=25530541,
        ID_OriginalContent=25530542,
        ID_ActiveContact=25530590,
        ID_MassUpdateCompaniesFromBizwebFilter=25530697,
        ID_ExternalEmailAddress=25530708,
        ID_LogEmployeeName=25001016,
        ID_GogLogEmpName=25001027,
        ID_GogLogStatusText=25001028,
        ID_GogLogRespEmpName=25001029,
        ID_SupContractInvoiceStage=25001069,
        ID_EDIFileName=25001070,
        ID_CaseInvoicePeriodAmount=25001087,
        ID_CaseInvoicePeriods=25001088,
        ID_DisableInactiveField=25001100,
        ID_AttachmentAdded=25001102,
    }
    ;

    /// <summary>
    /// Two members far apart. IDTC_AdvSel_PropSheet (25530290) is one above
    /// IDPB_ExtendedAccessControl (25530289) in the first enum.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0018 : int
    {
        IDTC_LicenseModules=25530184,
        IDTC_AdvSel_PropSheet=25530290,
    }
    ;

    /// <summary>
    /// A single member, at 25530694, one below IDPB_UpdateSelectedCustomerFromBizweb (25530695).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0019 : int
    {
        IDWB_BizWebCompanyInfo=25530694,
    }
    ;

    /// <summary>
    /// Values spread across two clusters. IDGR_FrameSelectDBType (30676) is one below
    /// IDPB_DeleteNotInUseColumns (30677), and IDGR_Respond (25530691) sits near IDPB_SendUpdate
    /// (25530689).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0020 : int
    {
        IDGR_FrameSelectDBType=30676,
        IDGR_FrameCreateRegFirm=30735,
        IDGR_Reasons=25530115,
        IDGR_FileInfo=25530169,
        IDGR_RubTableIntegration=25530258,
        IDGR_Respond=25530691,
    }
    ;

    /// <summary>
    /// Two consecutive values, 25001013 and 25001014.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0021 : int
    {
        IDRIE_NewReportDescription=25001013,
        IDRIE_NewInternalComment=25001014,
    }
    ;

    /// <summary>
    /// From this enum on, each set shares a three-letter prefix and its values sit mostly in the
    /// 29xxx or 4xxx–5xxx ranges. Here the eight values fill 29060–29067 with no gap but are
    /// declared in descending order, so the first member is the largest.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0022 : int
    {
        SOR_CreatedBy=29067,
        SOR_Created=29066,
        SOR_LastUpdatedBy=29065,
        SOR_LastUpdate=29064,
        SOR_SortOrder=29063,
        SOR_Name=29062,
        SOR_Type=29061,
        SOR_SortOrderNo=29060,
    }
    ;

    /// <summary>
    /// 29000–29007 form an unbroken descending run. USE_VudId (40113) lies far outside it, so a
    /// check on the range 29000–29007 would miss that member.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0023 : int
    {
        USE_CreatedBy=29007,
        USE_Created=29006,
        USE_LastUpdatedBy=29005,
        USE_LastUpdate=29004,
        USE_AccessLevel=29003,
        USE_Password=29002,
        USE_Name=29001,
        USE_UserNo=29000,
        USE_VudId=40113,
    }
    ;

    /// <summary>
    /// Seven contiguous values, 29040–29046, declared from highest to lowest.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0024 : int
    {
        LANG_TableID=29046,
        LANG_Description=29045,
        LANG_Label=29044,
        LANG_Name=29043,
        LANG_TblName=29042,
        LANG_TextID=29041,
        LANG_TextType=29040,
    }
    ;

    /// <summary>
    /// Two adjacent values, 29080 and 29081, declared highest first.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0025 : int
    {
        JOL_UserSession=29081,
        JOL_JobID=29080,
    }
    ;

    /// <summary>
    /// Six contiguous values, 29010–29015, declared from highest to lowest.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0026 : int
    {
        INI_CreatedBy=29015,
        INI_Created=29014,
        INI_LastUpdatedBy=29013,
        INI_LastUpdate=29012,
        INI_InitalValue=29011,
        INI_TblID=29010,
    }
    ;

    /// <summary>
    /// 29070–29072 are contiguous, but they are declared as 29071, 29070, 29072.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0027 : int
    {
        HOL_KeyValue=29071,
        HOL_TblID=29070,
        HOL_UserSession=29072,
    }
    ;

    /// <summary>
    /// The eighteen members fill 29020–29037 exactly, with no gap, though the declaration order
    /// jumps about (29020, 29022, 29023, 29021, then down from 29030).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0028 : int
    {
        FOO_ObjectID=29020,
        FOO_Name=29022,
        FOO_Label=29023,
        FOO_TblID=29021,
        FOO_Description=29030,
        FOO_DefaultValue=29037,
        FOO_TabOrder=29036,
        FOO_FormatStringID=29035,
        FOO_Color=29034,
        FOO_Font=29033,
        FOO_SpecialStyle=29032,
        FOO_Style=29031,
        FOO_Attribute=29029,
        FOO_ValidateID=29028,
        FOO_ForeignKey=29027,
        FOO_ControlType=29026,
        FOO_cy=29025,
        FOO_cx=29024,
    }
    ;

    /// <summary>
    /// Two separate blocks: 29050–29057, with CreatedBy and Created at the top, and 29224–29227.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0029 : int
    {
        FIL_LastUpdatedBy=29055,
        FIL_LastUpdate=29054,
        FIL_Filter=29053,
        FIL_Name=29052,
        FIL_Type=29051,
        FIL_FilterNo=29050,
        FIL_CreatedBy=29057,
        FIL_Created=29056,
        FIL_FilterGrp=29224,
        FIL_Description=29225,
        FIL_SortOrder=29226,
        FIL_Owner=29227,
    }
    ;

    /// <summary>
    /// 29103–29104 and 29124–29127. LUG_UserNo (29103) is one above LOG_Description (29102) in the
    /// next enum.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0030 : int
    {
        LUG_UserNo=29103,
        LUG_LogonAccessGroupNo=29104,
        LUG_CreatedBy=29127,
        LUG_Created=29126,
        LUG_LastUpdatedBy=29125,
        LUG_LastUpdate=29124,
    }
    ;

    /// <summary>
    /// Values come from three places: 29100–29102, 29119 and 29178–29180. The first enum below has
    /// LAC_LastUpdate at 29118 and LAC_LastUpdatedBy at 29181, right next to these.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0031 : int
    {
        LOG_LogonAccessGroupNo=29100,
        LOG_Name=29101,
        LOG_Description=29102,
        LOG_LastUpdate=29119,
        LOG_CreatedBy=29180,
        LOG_Created=29179,
        LOG_LastUpdatedBy=29178,
    }
    ;

    /// <summary>
    /// 29105–29110 are contiguous. The rest are scattered: 29117–29118, 29128–29129, 29181, 29185
    /// and 29316.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0032 : int
    {
        LAC_LastUpdate=29118,
        LAC_Filter=29117,
        LAC_AccessFlags=29110,
        LAC_ObjectID=29109,
        LAC_ObjectType=29108,
        LAC_UserGroupNo=29107,
        LAC_UserGroupType=29106,
        LAC_LogonAccessEntryNo=29105,
        LAC_CreatedBy=29129,
        LAC_Created=29128,
        LAC_LastUpdatedBy=29181,
        LAC_ADGroupSID=29185,
        LAC_SelectFilter=29316,
    }
    ;

    /// <summary>
    /// Two contiguous blocks: 29111–29116 and 29160–29163.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0033 : int
    {
        ALT_Description=29116,
        ALT_Label=29115,
        ALT_Name=29114,
        ALT_TextID=29113,
        ALT_TextType=29112,
        ALT_LanguageNo=29111,
        ALT_CreatedBy=29163,
        ALT_Created=29162,
        ALT_LastUpdatedBy=29161,
        ALT_LastUpdate=29160,
    }
    ;

    /// <summary>
    /// Two contiguous blocks: 29140–29143 and 29170–29173, each declared from highest to lowest.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0034 : int
    {
        PIM_Picture=29143,
        PIM_PictureName=29142,
        PIM_PictureType=29141,
        PIM_PictureID=29140,
        PIM_CreatedBy=29173,
        PIM_Created=29172,
        PIM_LastUpdatedBy=29171,
        PIM_LastUpdate=29170,
    }
    ;

    /// <summary>
    /// 29120–29123 and 29164–29166. NOT_LastUpdate takes the top of the first block, not a place in
    /// the second.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0035 : int
    {
        NOT_LastUpdate=29123,
        NOT_SavedNote=29122,
        NOT_NoteType=29121,
        NOT_NoteID=29120,
        NOT_CreatedBy=29166,
        NOT_Created=29165,
        NOT_LastUpdatedBy=29164,
    }
    ;

    /// <summary>
    /// 29130–29135 and 29167–29169, with NOI_LastUpdatedBy (29167) declared ahead of the two higher
    /// values.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0036 : int
    {
        NOI_LastUpdate=29135,
        NOI_Description=29134,
        NOI_RegistrationDate=29133,
        NOI_NoteID=29132,
        NOI_AdbObjectKey=29131,
        NOI_AdbObjectID=29130,
        NOI_LastUpdatedBy=29167,
        NOI_CreatedBy=29169,
        NOI_Created=29168,
    }
    ;

    /// <summary>
    /// The seven values 29144–29150 are contiguous but declared out of order; the audit members
    /// take 29174–29177.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0037 : int
    {
        LAR_LogonAccessRoleNo=29144,
        LAR_Name=29146,
        LAR_Label=29147,
        LAR_ComponentID=29150,
        LAR_ParentNo=29149,
        LAR_TextID=29148,
        LAR_RoleType=29145,
        LAR_CreatedBy=29177,
        LAR_Created=29176,
        LAR_LastUpdatedBy=29175,
        LAR_LastUpdate=29174,
    }
    ;

    /// <summary>
    /// 29182–29183 and 29195–29197. SSI_SystemDate (29182) is one above LAC_LastUpdatedBy (29181).
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0038 : int
    {
        SSI_SubSystemID=29183,
        SSI_SystemDate=29182,
        SSI_Build=29195,
        SSI_ArchBaselevel=29196,
        SSI_ApplicationBaselevel=29197,
    }
    ;

    /// <summary>
    /// These values leave the 29xxx range: 4599–4602 and 5306–5308, with the first block declared
    /// highest first.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0039 : int
    {
        PUC_LastUpdate=4602,
        PUC_UtilityBits=4601,
        PUC_UserID=4600,
        PUC_GroupID=4599,
        PUC_LastUpdatedBy=5308,
        PUC_Created=5307,
        PUC_CreatedBy=5306,
    }
    ;

    /// <summary>
    /// 4143–4145, 4311 and 5251–5254. PRN_DefaultPrinter (29199) is one below ID_MultiJoinField1
    /// (29200) in the second enum.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0040 : int
    {
        PRN_PrinterNo=4143,
        PRN_PrinterPath=4145,
        PRN_Name=4144,
        PRN_UtilityBits=4311,
        PRN_LastUpdate=5254,
        PRN_LastUpdatedBy=5253,
        PRN_Created=5252,
        PRN_CreatedBy=5251,
        PRN_DefaultPrinter=29199,
    }
    ;

    /// <summary>
    /// 4321–4326 are contiguous and 4327 is not defined; 4328, 4347 and 5269–5271 complete the set.
    /// </summary>
    public enum __MIDL___MIDL_itf_SYTERIO_srv_0000_0000_0041 : int
    {
        FPL_UtilityBits=4328,
        FPL_LastUpdate=4326,
        FPL_SeqNo=4325,
        FPL_PrinterNo=4324,
        FPL_FormNo=4323,
        FPL_FormGroupNo=4322,
        FPL_FormPrinterGroupNo=4321,
        FPL_FilterNo=4347,
        FPL_LastUpdatedBy=5271,
        FPL_Created=5270,
        FPL_CreatedBy=5269,
    }
    ;
}
