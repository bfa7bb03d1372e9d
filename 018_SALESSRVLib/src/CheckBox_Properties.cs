/*
 * Maps checkbox property names to fixed integer codes. The values fall in separate ranges: a low
 * run from 29750 to 30914, a high run starting at 25530051, and the groups marked by the inline
 * comments near 25001000. Within a run the numbers mostly rise with declaration order but have
 * gaps, and no member relies on implicit numbering, so adding or moving a member never renumbers
 * the others. Every value is distinct, so converting a number back to its name is unambiguous. An
 * integer cast to this type that matches none of them still compiles, and only a check such as
 * Enum.IsDefined reveals it.
 */
using System;

namespace SALES_SRVLib
{
	/// <summary>
	/// Enum CheckBox_Properties 
	/// </summary>
	public enum CheckBox_Properties
	{
		IDCH_DefaultValue = 29750,
		IDCH_ConvertAnsi = 29751,
		IDCH_Internal = 29754,
		IDCH_DefaultKey = 29755,
		IDCH_ActiveOnUfo = 29756,
		IDCH_EditOnSearch = 29757,
		IDCH_FriSokJa = 29758,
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
		/// Numbering jumps from 29791 to 30519 here; only the listed values are members, so codes
		/// in the gap have no name.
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
		/// <summary>
		/// Highest value of the low run; the next member opens the high run at 25530051.
		/// </summary>
		IDCH_SMTPServerUseSSL = 30914,

		/// <summary>
		/// Start of the high run; its values lie far above the low run, so a simple range check
		/// tells the two apart.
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
		/// Declared after IDCH_OfferTemplate but lower in value, so declaration order is not
		/// numeric order here; sorting by value places it between IDCH_OutlookIntegration
		/// (25530357) and IDCH_OfferAwaiting (25530377).
		/// </summary>
		IDCH_CusGrpIntegration = 25530361,
		IDCH_MapiIntegrated = 25530470,
		IDCH_Home = 25530482,
		IDCH_Mobile = 25530483,
		/// <summary>
		/// IDCH_GeneralCheck1 to 5 are consecutive, so the n-th equals 25530493 plus n; for example
		/// GeneralCheck3 is 25530496.
		/// </summary>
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

		/// <summary>
		/// Set apart by blank lines but numbered inside the surrounding run, between
		/// IDCH_ResponseMessageYesNo and IDCH_TodoIntegrationYesNo.
		/// </summary>
		IDCH_NumberSelected = 25530556,

		IDCH_TodoIntegrationYesNo = 25530567,
		IDCH_CalendarIntegrationYesNo = 25530568,
		IDCH_FetchContacts = 25530611,
		IDCH_FetchBranches = 25530612,
		IDCH_Move1 = 25530613,
		IDCH_Move2 = 25530614,
		IDCH_Move3 = 25530615,
		/// <summary>
		/// The Move series skips 25530616, so a Move member cannot be computed as IDCH_Move1 plus
		/// its index minus one; IDCH_Move4 is 25530617, not 25530616.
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

		//UserProgram
		IDCH_GogGridOnlyOpenYesNo = 25001030,
		/// <summary>
		/// These grouped members sit near 25001000, above the low run and below the high run,
		/// forming a third range.
		/// </summary>
		IDCH_ShowAllPrograms = 25001033,
	
		//MyCases
		IDCH_MyCasesCustomerShowCases = 25001046,

		//SystemParameters
		IDCH_ForceEMailNotificationEmp = 25001050,
		IDCH_ForceSMSNotificationEmp = 25001051,
		IDCH_ForceEMailNotificationCus = 25001052,
		IDCH_ForceSMSNotificationCus = 25001053,
		/// <summary>
		/// The system-parameter members run without gaps from 25001050 up to this value.
		/// </summary>
		IDCH_DateIncluedYesNo = 25001054,
		
		//UserProgramFilter
		IDCH_OnlyOpenCases = 25001095,
		IDCH_ShowAllCustomer = 25001096,
		IDCH_ShowChainLeaderCasesYesNo = 25001099
	}
}
