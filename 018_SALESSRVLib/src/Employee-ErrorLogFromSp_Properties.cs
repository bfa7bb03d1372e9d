/*
 * Defines integer code sets: property identifiers for employee location, employee and
 * stored-procedure error log records, return codes, exclusive logon bit flags, and a status for
 * objects held in memory. Every member is given an explicit value, so anything that exchanges
 * these codes as plain integers depends on the numbers, not on the names or their declaration
 * order. Renaming a member only affects source code, but renumbering one changes what a stored or
 * passed integer means. Casting an int to one of these enums is not checked, so a number outside
 * the listed members gives an unnamed value unless it is checked with Enum.IsDefined.
 */
namespace SALES_SRVLib
{


    //====================================================================================== 
    // Enum EmployeeLocation_Properties, that has the properties 
    // of the CEmployeeLocation class
    //====================================================================================== 
    public enum EmployeeLocation_Properties
    {  /* properties */   
        /// <summary>
        /// Identifiers sit in two runs, 15001031–15001032 and 15001986–15001989, and no member
        /// fills the gap between them. A new property therefore needs a value chosen so that it
        /// does not collide with either run.
        /// </summary>
        EML_EmployeeLocationNo                = 15001031,  
        EML_Name                              = 15001032,  
        EML_Created                           = 15001986,
        EML_CreatedBy                         = 15001987,
        EML_LastUpdate                        = 15001988,
        EML_LastUpdatedBy                     = 15001989
    };

    //====================================================================================== 
    // Enum Employee_Properties, that has the properties of the CEmployee class
    //====================================================================================== 
    public enum Employee_Properties
    {  /* properties */   
        /// <summary>
        /// Members are not in numeric order: EMP_EmployeeNo is 15511188, but EMP_Name, declared
        /// next, is 15511193, and later entries jump to the 15512xxx and 15513xxx ranges. Every
        /// listed value is distinct, so converting a number back to a name is unambiguous. No
        /// member is 0, so an unset Employee_Properties field holds no listed property.
        /// </summary>
        EMP_EmployeeNo                        = 15511188,  
        EMP_Name                              = 15511193,  
        EMP_AccessGrpNo                       = 15511189,  
        EMP_InternalTelephone                 = 15511198,  
        EMP_PrivateTelephone                  = 15511200,  
        EMP_MobileTelephone                   = 15511201,  
        EMP_CountryNo                         = 15511197,  
        EMP_NameReportsTo                     = 15511195,  
        EMP_ReportsTo                         = 15511194,  
        EMP_CommissionNo                      = 15511192,  
        EMP_ProductNo                         = 15511191,  
        EMP_ProjectNo                         = 15511190,  
        EMP_Birthday                          = 15511212,  
        EMP_PostAccount                       = 15511211,  
        EMP_BankAccount                       = 15511210,  
        EMP_InActiveYesNo                     = 15511209,  
        EMP_Titel                             = 15511208,  
        EMP_HireDate                          = 15511207,  
        EMP_DepNo                             = 15511206,  
        EMP_InternalEmailAddress              = 15511205,  
        EMP_PrivateEmailAddress               = 15511204,  
        EMP_Telefax                           = 15511203,  
        EMP_LogonNo                           = 15511422,  
        EMP_TitleNo                           = 15511458,  
        EMP_Address1                          = 15511477,  
        EMP_Address2                          = 15511478,  
        EMP_Address3                          = 15511490,  
        /// <summary>
        /// EMP_Address4 breaks away from the other address identifiers (15511477, 15511478,
        /// 15511490), so no address property can be derived from another by adding an offset.
        /// </summary>
        EMP_Address4                          = 15512400,  
        EMP_PostCode                          = 15511196,  
        EMP_PostOffice                        = 15511202,  
        EMP_LastTMConfig                      = 15511553,  
        EMP_UtilityBits                       = 15511585,  
        EMP_NickName                          = 15511644,  
        EMP_EntryID                           = 15511639,  
        EMP_Integration                       = 15511638,  
        EMP_EventMessage                      = 15511679,  
        EMP_SmsMessage                        = 15511717,  
        EMP_SmsEpostAdress                    = 15511716,  
        EMP_EmployeeLocationNo                = 15512774,  
        EMP_EmployeeDivisionNo                = 15512777,  
        EMP_EmailAutosignature                = 15512820,  
        EMP_BusyStatus                        = 15511645,  
        EMP_Availability                      = 15512834,  
        EMP_BusyReason                        = 15511643,  
        /// <summary>
        /// These four support notification members take the consecutive values 15512796–15512799,
        /// while the members declared around them do not continue that run.
        /// </summary>
        EMP_SupportSMSCaseOwnerYesNo          = 15512796,  
        EMP_SupportEmailCaseOwnerYesNo        = 15512797,  
        EMP_SupportSMSAssignedYesNo           = 15512798,  
        EMP_SupportEmailAssignedYesNo         = 15512799,  
        EMP_WantQIMsg                         = 15512925,  
        EMP_WantQIDuedateWarning              = 15512939,  
        EMP_WantQIPrewarning                  = 15512940,  
        EMP_PrewarningDays                    = 15512941,  
        EMP_MessageStoreAddress               = 15512804,  
        EMP_UserLogon                         = 15511637,  
        EMP_IntegrationName                   = 15511683,  
        EMP_UserSearchKey                     = 15511682,  
        EMP_MAPIEntryID                       = 15511781,  
        /// <summary>
        /// The audit properties are not grouped: EMP_LastUpdate is 15511366, far below EMP_Created
        /// (15512983), EMP_Createdby (15512984) and EMP_LastUpdatedBy (15512985).
        /// </summary>
        EMP_Created                           = 15512983,  
        EMP_Createdby                         = 15512984,  
        EMP_LastUpdate                        = 15511366,  
        EMP_LastUpdatedBy                     = 15512985,  
        EMP_MapiconnConverted                 = 15513137,  
        EMP_WantProspectMsg                   = 15513536,  
        EMP_GUID                              = 15513580,  
        EMP_VersionNo                         = 15513603,  
        EMP_AddSignatureOnReFw                = 15513627,  
        EMP_BizWebUser                        = 15513630,  
        EMP_BizWebPassword                    = 15513631,  
        EMP_TodoIntegrationYesNo              = 15513754,  
        EMP_HtmlEmailSignature                = 15513788  
    };

    //====================================================================================== 
    // Enum Enum_AO_Returns, that has the return values from the AO
    //====================================================================================== 
    public enum Enum_AO_Returns
    {  /* return values */   
        /// <summary>
        /// CAO_OK is 0, so default(Enum_AO_Returns) and any zero-initialised field of this type
        /// read as CAO_OK. Codes run without a break from 0 to 59 and then jump to 98 and 99, so a
        /// range test such as value &lt;= 59 does not cover the last two members.
        /// </summary>
        CAO_OK                                = 0,
        CAO_MEMORY_ERROR                      = 1,
        CAO_ILLEGAL_DATABASE                  = 2,
        CAO_DATABASE_ERROR                    = 3,
        CAO_NO_DATA_FOUND                     = 4,   
        CAO_LOCK_FAILURE                      = 5,
        CAO_RECORD_MISMATCH                   = 6,   
        CAO_DLL_NOT_LOADED                    = 7,
        CAO_DUPLICATE_KEY                     = 8,
        CAO_MESSAGE                           = 9,
        CAO_DOCUMENT_FAILURE                  = 10,   
        CAO_LOGONFAILURE                      = 11,
        CAO_INVALID_LICENSE                   = 12,
        CAO_ACCESS_DENIED                     = 13,   
        CAO_LOGON_PRIVILEGE_MISSING           = 14,
        CAO_BACKUP_IN_PROGRESS                = 15,
        CAO_DATABASE_OPEN_FAILURE             = 16,
        CAO_DBMS_VER_FAILURE                  = 17,
        CAO_COM_SERVER_UNAVAILABLE            = 18,   
        CAO_COM_SERVER_ERROR                  = 19,
        CAO_FAILURE_LOADLIB                   = 20,   
        CAO_LIC_CONN_LIMIT                    = 21,
        CAO_CHANGED_TO_ADMIN                  = 22,
        CAO_CURRENT_CLIENT_CONNECTIONS_EXIST  = 23,
        CAO_FILEOPEN_ERROR                    = 24,
        CAO_FILEREAD_ERROR                    = 25,
        CAO_FILEVERSION_ERROR                 = 26,
        CAO_LICENSE_EXPIRED_STOP              = 27,
        CAO_LICENSE_EXPIRED                   = 28,
        CAO_LICENSE_EXPIRES_IN_10_DAYS        = 29,
        CAO_LICENSE_EXPIRES_IN_30_DAYS        = 30,
        CAO_EXTENDED_LOGON_INFO               = 31,   
        CAO_AD_ERROR                          = 32,
        CAO_NO_ADMIN_USER_DEFINED_USING_THIS_USER = 33,
        CAO_XML_TRANSFORMATION_ERROR          = 34,  
        CAO_FILEWRITE_ERROR                   = 35,
        CAO_LIC_NOT_FOUND                     = 36,
        CAO_NO_PRINTERS_CONFIGURED            = 37,
        CAO_NO_DEFAULT_PRINTER_CONFIGURED     = 38,   
        CAO_ERR_INITIALIZING_RAC              = 39,
        CAO_ERR_PARAMETERS                    = 40,   
        CAO_ERR_EXCEPTION                     = 41,
        CAO_RAC_ERROR                         = 42,   
        CAO_IMPORT_IN_PROGRESS                = 43,
        CAO_EXPORT_IN_PROGRESS                = 44,
        CAO_ERROR_MESSAGE                     = 45,   
        CAO_LOGON_ALREADYVALIDLOGON           = 46,
        CAO_ERROR_MESSAGE_OK                  = 47,   
        CAO_ERROR_MESSAGE_YES_NO              = 48,
        CAO_LICENSE_MODULEUSERS               = 49,
        CAO_AO_UPGRADE_IN_PROGRESS            = 50,
        CAO_AO_UPGRADE_FAILED                 = 51,
        CAO_AO_UPGRADE_FINISHED               = 52,   
        CAO_AO_UPGRADE_MESSAGE                = 53,   
        CAO_AO_UPGRADE_INFO_MESSAGE           = 54,
        CAO_AO_SET_PROGRESSBAR                = 55,
        CAO_AO_INC_PROGRESSBAR                = 56,
        CAO_AO_INVALID_LOGIN_LANG             = 57,
        CAO_AO_UPGRADE_STARTED                = 58,
        CAO_AO_EXCLUSIVE_LOGON_EXIST          = 59,   
        /// <summary>
        /// Values 60 to 97 name no member. Casting one of them gives an unnamed value whose
        /// ToString is just the digits, for example "75".
        /// </summary>
        CAO_NOT_HANDLED                       = 98,   
        CAO_FATAL_ERROR                       = 99
    };


    //====================================================================================== 
    // Enum Enum_ExclusiveLogon, that has the exclusive logon values 
    //====================================================================================== 
    public enum Enum_ExclusiveLogon
    {  /* exclusive logon values */   
        /// <summary>
        /// Each value is a single bit (1, 2, 4, 8), so values can be combined with bitwise OR and
        /// tested with AND. For example, CLOGON_EXCLUSIVE_SERVER |
        /// CLOGON_EXCLUSIVE_STOP_SCHEDULED_TASKS gives 9, and 9 &amp; CLOGON_EXCLUSIVE_COMPANY
        /// gives 0. The enum carries no Flags attribute, so ToString on such a combination returns
        /// "9" rather than the member names.
        /// </summary>
        CLOGON_EXCLUSIVE_SERVER               = 0x0001,
        CLOGON_EXCLUSIVE_COMPANY              = 0x0002,
        CLOGON_EXCLUSIVE_INTEGRATED_SYSTEMS   = 0x0004,
        CLOGON_EXCLUSIVE_STOP_SCHEDULED_TASKS = 0x0008
    };

    //====================================================================================== 
    // Enum Enum_Object_Status, that has the object status (used by objects in memory) 
    //====================================================================================== 
    public enum Enum_Object_Status
    {   /* object status */   
        /// <summary>
        /// CNO_STATUS is 0, so a status field that has never been assigned reads as CNO_STATUS.
        /// Values run from 0 to 6 without gaps, so a cast int is a named member exactly when it
        /// falls within that range.
        /// </summary>
        CNO_STATUS                            = 0,
        CNEW_NOT_ESTABLISHED                  = 1,
        CNEW_ESTABLISHED                      = 2,
        CCHANGE_OF_EXISTING                   = 3,
        CDISPLAY_OF_LOCKED                    = 4,
        CFATAL_ERROR                          = 5,
        CILLEGAL_STATUS                       = 6
    };


    //====================================================================================== 
    // Enum ErrorLogFromSp_Properties, that has the properties of the CErrorLogFromSp class
    //====================================================================================== 
    public enum ErrorLogFromSp_Properties
    {  /* properties */   
        /// <summary>
        /// Identifiers cover 29231–29238 with no gaps, but declaration order differs from numeric
        /// order: ESP_Severity is declared third yet holds the highest value, 29238.
        /// </summary>
        ESP_PK                                = 29231,
        ESP_TextNo                            = 29232,
        ESP_Severity                          = 29238,
        /// <summary>
        /// The five parameter properties are consecutive, so the n-th parameter is 29232 + n; for
        /// example, ESP_Param3 is 29232 + 3 = 29235. Any code that computes a parameter identifier
        /// by offset relies on this run staying unbroken.
        /// </summary>
        ESP_Param1                            = 29233,
        ESP_Param2                            = 29234,
        ESP_Param3                            = 29235,
        ESP_Param4                            = 29236,
        ESP_Param5                            = 29237  
    };
}
