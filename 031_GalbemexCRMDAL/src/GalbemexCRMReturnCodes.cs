namespace Galbemex.CRM.DAL
{
    /// <summary>
    /// Return codes from the sales server's bc calls; bcLogon is compared against OK.
    /// </summary>
    public enum GalbemexCRMReturnCodes
    {
        /// <SUMMARY>
        /// No error occured
        /// </SUMMARY>
        OK = 0,

        /// <SUMMARY>
        /// Bad memory allocation, disk full
        /// </SUMMARY>
        MEMORY_ERROR = 1,

        /// <SUMMARY>
        /// Illegal or corrupt database
        /// </SUMMARY>
        ILLEGAL_DATABASE = 2,

        /// <SUMMARY>
        /// Same as GalbemexCRMReturnCodes.DATABASE_OPEN_FAILURE (16)
        /// </SUMMARY>
        DATABASE_ERROR = 3,

        /// <SUMMARY>
        /// No data found - EXPECTED ERROR
        /// </SUMMARY>
        NO_DATA_FOUND = 4,

        /// <SUMMARY>
        /// Record is currently locked by another operator
        /// </SUMMARY>
        LOCK_FAILURE = 5,

        /// <SUMMARY>
        /// Unable to update record. It has been modified since it was read
        /// </SUMMARY>
        RECORD_MISMATCH = 6,

        /// <SUMMARY>
        /// Unable to load a program (ZENTAVIO.DLL) which is needed for this operation
        /// </SUMMARY>
        DLL_NOT_LOADED = 7,

        /// <SUMMARY>
        /// Duplicate key found, possibly duplicated key sets
        /// </SUMMARY>
        DUPLICATE_KEY = 8,

        /// <SUMMARY>
        /// Use new GUI library, this is an error message
        /// </SUMMARY>
        MESSAGE = 9,

        /// <SUMMARY>
        /// Data integrity error. Occurs when attempting to delete a register with link(s) pointing to it.
        /// </SUMMARY>
        DOCUMENT_FAILURE = 10,

        /// <SUMMARY>
        /// Unable to log on to database, failure due to a general error
        /// </SUMMARY>
        LOGON_FAILURE = 11,

        /// <SUMMARY>
        /// Invalid licence
        /// </SUMMARY>
        INVALID_LICENCE = 12,

        /// <SUMMARY>
        /// Access is denied to this operation. Ask somebody who has access to assign tou rights
        /// </SUMMARY>
        ACCESS_DENIED = 13,

        /// <SUMMARY>
        /// This operator does not have privilege to logon (Privilege is set in Registration)
        /// </SUMMARY>
        LOGON_PRIVILEGE_MISSING = 14,

        /// <SUMMARY>
        /// Database backup is in progress, wait for it to finish
        /// </SUMMARY>
        BACKUP_IN_PROGRESS = 15,

        /// <SUMMARY>
        /// Same as GalbemexCRMReturnCodes.DATABASE_ERROR (3)
        /// </SUMMARY>
        DATABASE_OPEN_FAILURE = 16,

        /// <SUMMARY>
        /// The Sales Server can handle databases of version 7 and above
        /// </SUMMARY>
        DBMS_VER_FAILURE = 17,

        /// <SUMMARY>
        /// Failure in service, check that service is running
        /// </SUMMARY>
        COM_SERVER_UNAVAILABLE = 18,

        /// <SUMMARY>
        /// Unable to connect to the Galbemex CRM Com Server (Incorrect path, running in production mode)
        /// </SUMMARY>
        COM_SERVER_ERROR = 19,

        /// <SUMMARY>
        /// Load library failure, dlls missing or conflict
        /// </SUMMARY>
        FAILURE_LOADLIB = 20,

        /// <SUMMARY>
        /// Maximum number of connections reached
        /// </SUMMARY>
        LIC_CONN_LIMIT = 21,

        /// <SUMMARY>
        /// Show this message to operator, but change the session to run in administrating mode
        /// </SUMMARY>
        CHANGED_TO_ADMIN = 22,

        /// <SUMMARY>
        /// Used internally by GarsaTixDeleteClient to avoid deleting the last MDI
        /// </SUMMARY>
        CURRENT_CLIENT_CONNECTIONS_EXIST = 23,

        /// <SUMMARY>
        /// Couldn’t find the temporary address
        /// </SUMMARY>
        TM_STOREADDRESS_NOT_FOUND = 25,

        /// <SUMMARY>
        /// License expired, warn the user and stop the system from running
        /// </SUMMARY>
        LICENSE_EXPIRED_STOP = 27,

        /// <SUMMARY>
        /// License file expired, notify user
        /// </SUMMARY>
        LICENSE_EXPIRED = 28,

        /// <SUMMARY>
        /// License file expires in 10 days
        /// </SUMMARY>
        LICENSE_EXPIRES_IN_10_DAYS = 29,

        /// <SUMMARY>
        /// License file expires in 30 days
        /// </SUMMARY>
        LICENSE_EXPIRES_IN_30_DAYS = 30,

        /// <SUMMARY>
        /// Need extended logon info
        /// </SUMMARY>
        EXTENDED_LOGON_INFO = 31, // Not handled by current version of logon window

        /// This error has been added for to facilitate a warning about there not
        /// being a User with administrative rights defined and that
        /// the user chooses to proceed with this user anyway
        AO_NO_ADMIN_USER_DEFINED_USING_THIS_USER = 33,

        /// <summary>
        /// This error has been added for to facilitate informing the user that there
        /// are no printers configued in the system
        /// </summary>
        AO_NO_PRINTERS_CONFIGURED = 37,

        /// <summary>
        /// This error has been added for to facilitate informing the user that there
        /// are no default printer configued in the system
        /// </summary>
        AO_NO_DEFAULT_PRINTER_CONFIGURED = 38,

        /// <summary>
        /// Handled by ZENTAVIO.EXE
        /// </SUMMARY>
        NOT_HANDLED = 98,

        /// <summary>
        /// Fatal error, terminate the process
        /// </SUMMARY>
        FATAL_ERROR = 99, // Requires component to die!

        /// <summary>
        /// Far outside the error range; this marks that an iteration has finished, not an error.
        /// </summary>
        CALBENIA_ITERATION_DONE = 42000
    }
}
