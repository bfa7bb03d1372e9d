namespace SALES_SRVLib
{
    
    
    /// <summary>
    /// Properties.
    /// </summary>
    public enum InternetMessage_Properties
    {
        
        /// <summary>
        /// IMG_InternetMessageNo
        /// </summary>
        IMG_InternetMessageNo = 29257,
        
        /// <summary>
        /// IMG_MessageID
        /// </summary>
        IMG_MessageID = 29258,
        
        /// <summary>
        /// IMG_MsgReferences
        /// </summary>
        IMG_MsgReferences = 29259,
        
        /// <summary>
        /// IMG_Subject
        /// </summary>
        IMG_Subject = 29260,
        
        /// <summary>
        /// IMG_MsgSize
        /// </summary>
        IMG_MsgSize = 29261,
        
        /// <summary>
        /// IMG_RecipientTo
        /// </summary>
        IMG_RecipientTo = 29262,
        
        /// <summary>
        /// IMG_RecipientCC
        /// </summary>
        IMG_RecipientCC = 29263,
        
        /// <summary>
        /// IMG_CompleteHeader
        /// </summary>
        IMG_CompleteHeader = 29264,
        
        /// <summary>
        /// IMG_CompleteMessage
        /// </summary>
        IMG_CompleteMessage = 29265,
        
        /// <summary>
        /// IMG_MessageFlags
        /// </summary>
        IMG_MessageFlags = 29266,
        
        /// <summary>
        /// IMG_MessageType
        /// </summary>
        IMG_MessageType = 29267,
        
        /// <summary>
        /// IMG_InternetMessageFolderNo
        /// </summary>
        IMG_InternetMessageFolderNo = 29268,
        
        /// <summary>
        /// IMG_POP3UUID
        /// </summary>
        IMG_POP3UUID = 29293,
        
        /// <summary>
        /// IMG_Sender
        /// </summary>
        IMG_Sender = 29294,
        
        /// <summary>
        /// IMG_ReplyTo
        /// </summary>
        IMG_ReplyTo = 29295,
        
        /// <summary>
        /// IMG_NumberOfAttachments
        /// </summary>
        IMG_NumberOfAttachments = 29313,
    }
}
