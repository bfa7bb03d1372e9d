using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Galbemex.Crm.Synchronizer.EvleVik.Agent.DALCrmService
{
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/Galbemex.CRM.DAL", Name="GalbemexCRMReturnCodes")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum GalbemexCRMReturnCodes
    {
        [EnumMember]
        OK = 0,
        [EnumMember]
        MEMORY_ERROR = 1,
        [EnumMember]
        ILLEGAL_DATABASE = 2,
        [EnumMember]
        DATABASE_ERROR = 3,
        [EnumMember]
        NO_DATA_FOUND = 4,
        [EnumMember]
        LOCK_FAILURE = 5,
        [EnumMember]
        RECORD_MISMATCH = 6,
        [EnumMember]
        DLL_NOT_LOADED = 7,
        [EnumMember]
        DUPLICATE_KEY = 8,
        [EnumMember]
        MESSAGE = 9,
        [EnumMember]
        DOCUMENT_FAILURE = 10,
        [EnumMember]
        LOGON_FAILURE = 11,
        [EnumMember]
        INVALID_LICENCE = 12,
        [EnumMember]
        ACCESS_DENIED = 13,
        [EnumMember]
        LOGON_PRIVILEGE_MISSING = 14,
        [EnumMember]
        BACKUP_IN_PROGRESS = 15,
        [EnumMember]
        DATABASE_OPEN_FAILURE = 16,
        [EnumMember]
        DBMS_VER_FAILURE = 17,
        [EnumMember]
        COM_SERVER_UNAVAILABLE = 18,
        [EnumMember]
        COM_SERVER_ERROR = 19,
        [EnumMember]
        FAILURE_LOADLIB = 20,
        [EnumMember]
        LIC_CONN_LIMIT = 21,
        [EnumMember]
        CHANGED_TO_ADMIN = 22,
        [EnumMember]
        CURRENT_CLIENT_CONNECTIONS_EXIST = 23,
        [EnumMember]
        TM_STOREADDRESS_NOT_FOUND = 25,
        [EnumMember]
        LICENSE_EXPIRED_STOP = 27,
        [EnumMember]
        LICENSE_EXPIRED = 28,
        [EnumMember]
        LICENSE_EXPIRES_IN_10_DAYS = 29,
        [EnumMember]
        LICENSE_EXPIRES_IN_30_DAYS = 30,
        [EnumMember]
        EXTENDED_LOGON_INFO = 31,
        [EnumMember]
        AO_NO_ADMIN_USER_DEFINED_USING_THIS_USER = 33,
        [EnumMember]
        AO_NO_PRINTERS_CONFIGURED = 37,
        [EnumMember]
        AO_NO_DEFAULT_PRINTER_CONFIGURED = 38,
        [EnumMember]
        NOT_HANDLED = 98,
        [EnumMember]
        FATAL_ERROR = 99,
        [EnumMember]
        CALBENIA_ITERATION_DONE = 42000,
    }
}
