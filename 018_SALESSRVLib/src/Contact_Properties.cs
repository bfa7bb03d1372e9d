/*
 * Four public enums give fixed int codes to members named after contact groups,
 * contact-to-relation links, contact types and contacts. Every code is written out explicitly, so
 * reordering or inserting members never shifts an existing value. Warning 1591, which flags public
 * members that have no XML doc comment, is turned off here and restored after the namespace. No
 * two members anywhere in the file share a value, so converting a code back to its name is
 * unambiguous.
 */
#pragma warning disable 1591

namespace SALES_SRVLib {
    
    
    /// <summary>
    /// Declaration order is not numeric order here. COG_LastUpdate (15511662) comes after
    /// COG_UtilityBits (15511663), and the Created/CreatedBy pair sits in the 15513xxx range, so
    /// sorting members by value does not reproduce this listing.
    /// </summary>
    public enum ContactGroup_Properties
    {
        
        COG_ContactGroupNo = 15511660,
        
        COG_Name = 15511661,
        
        COG_UtilityBits = 15511663,
        
        COG_Created = 15513011,
        
        COG_CreatedBy = 15513012,
        
        COG_LastUpdate = 15511662,
        
        COG_LastUpdatedBy = 15513010,
        
        COG_GUID = 15513568,
        
        COG_VersionNo = 15513590,
    }
    
    
    /// <summary>
    /// Codes run from 15513483 to 15513532 but not in sequence: CTR_RelationNo (15513512) is
    /// declared after CTR_ContactBizWebID (15513513). A new member therefore needs an unused number
    /// rather than the last value plus one.
    /// </summary>
    public enum ContactToRelation_Properties
    {
        
        CTR_UtilityBits = 15513483,
        
        CTR_LastUpdate = 15513484,
        
        CTR_LastUpdatedBy = 15513485,
        
        CTR_Created = 15513486,
        
        CTR_CreatedBy = 15513487,
        
        CTR_ContactToRelationNo = 15513488,
        
        CTR_ContactBizWebID = 15513513,
        
        CTR_RelationNo = 15513512,
        
        CTR_CustomerNo = 15513515,
        
        CTR_CustomerName = 15513514,
        
        CTR_CustomerPhone = 15513521,
        
        CTR_CustomerPostCode = 15513522,
        
        CTR_CustomerPostOffice = 15513523,
        
        CTR_ContactNo = 15513532,
    }
    
    
    /// <summary>
    /// Each code in the 1551166x block is 4 higher than its ContactGroup_Properties counterpart
    /// (COG_Name 15511661, CTY_Name 15511665). In contrast, CTY_Created and CTY_CreatedBy run
    /// downward, at 15513015 and 15513014.
    /// </summary>
    public enum ContactType_Properties
    {
        
        CTY_ContactTypeNo = 15511664,
        
        CTY_Name = 15511665,
        
        CTY_UtilityBits = 15511667,
        
        CTY_Created = 15513015,
        
        CTY_CreatedBy = 15513014,
        
        CTY_LastUpdate = 15511666,
        
        CTY_LastUpdatedBy = 15513013,
        
        CTY_GUID = 15513569,
        
        CTY_VersionNo = 15513591,
    }
    
    
    /// <summary>
    /// The largest enum, with 62 members. Casting an int that is not listed here still compiles and
    /// yields an unnamed value, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum Contact_Properties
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
        
        /// <summary>
        /// CON_Createdby uses a lower-case b, unlike CreatedBy in the other enums, so Enum.Parse
        /// without ignoreCase must match this exact spelling.
        /// </summary>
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
        /// CON_Email3 to CON_Email5 take consecutive codes 15513783 to 15513785, just above the
        /// three link members at 15513777 to 15513779.
        /// </summary>
        CON_Email3 = 15513783,
        
        CON_Email4 = 15513784,
        
        CON_Email5 = 15513785,
    }
}
#pragma warning restore 1591
