namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// Properties.
    /// </summary>
    public enum InternetAccount_Properties
    {
        
        /// <summary>
        /// IAC_InternetAccountNo
        /// </summary>
        IAC_InternetAccountNo = 29273,
        
        /// <summary>
        /// IAC_Name
        /// </summary>
        IAC_Name = 29274,
        
        /// <summary>
        /// IAC_UserRealName
        /// </summary>
        IAC_UserRealName = 29275,
        
        /// <summary>
        /// IAC_Organization
        /// </summary>
        IAC_Organization = 29276,
        
        /// <summary>
        /// IAC_EMailAddress
        /// </summary>
        IAC_EMailAddress = 29277,
        
        /// <summary>
        /// IAC_ReplyAddress
        /// </summary>
        IAC_ReplyAddress = 29278,
        
        /// <summary>
        /// IAC_IncludeInFetchYesNo
        /// </summary>
        IAC_IncludeInFetchYesNo = 29279,
        
        /// <summary>
        /// IAC_AccountType
        /// </summary>
        IAC_AccountType = 29280,
        
        /// <summary>
        /// IAC_IncomingMailServer
        /// </summary>
        IAC_IncomingMailServer = 29281,
        
        /// <summary>
        /// IAC_OutgoingMailServer
        /// </summary>
        IAC_OutgoingMailServer = 29282,
        
        /// <summary>
        /// IAC_IncomingUserName
        /// </summary>
        IAC_IncomingUserName = 29283,
        
        /// <summary>
        /// IAC_IncomingPassword
        /// </summary>
        IAC_IncomingPassword = 29284,
        
        /// <summary>
        /// IAC_OutgoingUserName
        /// </summary>
        IAC_OutgoingUserName = 29285,
        
        /// <summary>
        /// IAC_OutgoingPassword
        /// </summary>
        IAC_OutgoingPassword = 29286,
        
        /// <summary>
        /// IAC_IncomingPort
        /// </summary>
        IAC_IncomingPort = 29287,
        
        /// <summary>
        /// IAC_OutgoingPort
        /// </summary>
        IAC_OutgoingPort = 29288,
        
        /// <summary>
        /// IAC_ServerTimeout
        /// </summary>
        IAC_ServerTimeout = 29289,
        
        /// <summary>
        /// IAC_DeleteOnRetrieveYesNo
        /// </summary>
        IAC_DeleteOnRetrieveYesNo = 29290,
        
        /// <summary>
        /// IAC_LogonUserNo
        /// </summary>
        IAC_LogonUserNo = 29291,
        
        /// <summary>
        /// IAC_OutgoingUseSSL
        /// </summary>
        IAC_OutgoingUseSSL = 40180,
        
        /// <summary>
        /// IAC_TestEmailAddress
        /// </summary>
        IAC_TestEmailAddress = 40181,
    }
}
