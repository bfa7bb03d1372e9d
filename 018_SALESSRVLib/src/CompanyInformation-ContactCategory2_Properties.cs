/*
 * Declares four public enums in SALES_SRVLib that give names to fixed integer constants, one enum
 * per record kind: company information, competitor and two contact categories. No logic is
 * present; each member carries an explicit int value, so reordering members never changes a value,
 * while editing a number changes what every cast or comparison against it yields. Values are
 * unique within each enum and all fall in the 155xxxxx range. Casting an int with no matching
 * member still produces an enum value, whose ToString is just the number.
 */
namespace SALES_SRVLib 
{
    /// <summary>
    /// Declaration order does not follow numeric order: CLI_UniqueNo is 15511039 but is followed by
    /// CLI_VATRegNo at 15511055 and then counts down to CLI_BankConNo at 15511040, so code must not
    /// assume sorted or contiguous values.
    /// </summary>
    public enum CompanyInformation_Properties
    {
        CLI_UniqueNo = 15511039,
        CLI_VATRegNo = 15511055,
        CLI_DutyCreditAccount = 15511054,
        CLI_CompanyNo = 15511053,
        CLI_Telefax = 15511052,
        CLI_Telephone = 15511051,
        CLI_OurReferenceDeliveryAddress = 15511050,
        CLI_OurReferenceInvoiceAddress = 15511049,
        CLI_Name = 15511047,
        CLI_PostOffice = 15511046,
        CLI_DeliveryPostCode = 15511045,
        CLI_DeliveryName = 15511043,
        CLI_BusinessNo = 15511042,
        CLI_ClientNo = 15511041,
        CLI_BankConNo = 15511040,
        /// <summary>
        /// Numbering has gaps, such as no member for 15511044, 15511048 or 15511061, so iterating a
        /// numeric range will hit undefined values; use Enum.GetValues to visit only the declared
        /// ones.
        /// </summary>
        CLI_BankPostAccountOutgoings = 15511066,
        CLI_BankPostAccountInComings = 15511065,
        CLI_DeliveryEmailAddress = 15511064,
        CLI_DeliveryTelefax = 15511063,
        CLI_DeliveryTelephone = 15511062,
        CLI_DeliveryPostOffice = 15511060,
        CLI_WWWAddress = 15511059,
        CLI_PathBackup = 15511058,
        CLI_EmailAddress = 15511057,
        CLI_EANRegNo = 15511056,
        CLI_PostCode = 15511247,
        CLI_PostConNo = 15511246,
        CLI_CountryNo = 15511249,
        CLI_DeliveryCountryNo = 15511311,
        CLI_LastUpdate = 15511357,
        CLI_Address1 = 15511471,
        CLI_DeliveryAddress3 = 15511470,
        CLI_DeliveryAddress2 = 15511469,
        CLI_DeliveryAddress1 = 15511468,
        CLI_EidsDSN = 15511460,
        CLI_Address3 = 15511487,
        CLI_Address2 = 15511472,
        CLI_RubCusRange = 15511519,
        CLI_RubLastUpdate = 15511512,
        CLI_RubClient = 15511511,
        CLI_RubPath = 15511510,
        CLI_LocalStartNumber = 15511520,
        CLI_RubSupRange = 15511634,
        CLI_DocumentPath = 15511678,
        CLI_GlobalServer = 15511681,
        CLI_GlobalClient = 15511680,
        CLI_RubExcludeToSup = 15511734,
        CLI_RubExcludeFromSup = 15511733,
        CLI_RubExcludeToCus = 15511732,
        CLI_RubExcludeFromCus = 15511731,
        CLI_RubBits = 15511730,
        CLI_LocalPrjNumber = 15511765,
        CLI_LastOrderNo = 15511963,
        CLI_GalbemexClientNo = 15511982,
        CLI_GalbemexSQLServer = 15511983,
        CLI_GalbemexSQLUser = 15511984,
        /// <summary>
        /// This identifier, like CLI_SMTPPassword and CLI_GalbemexServicePassword, addresses a stored
        /// credential; values read through it end up in memory as ordinary data.
        /// </summary>
        CLI_GalbemexSQLPwd = 15511985,
        CLI_GalbemexCustGrp = 15512392,
        CLI_GalbemexCustType = 15512393,
        CLI_GalbemexDepartment = 15512394,
        CLI_GalbemexProject = 15512395,
        CLI_GalbemexLanguage = 15512396,
        CLI_Address4 = 15512416,
        CLI_DeliveryAddress4 = 15512417,
        CLI_KnowledgebaseEmailTemplate = 15512785,
        CLI_SMTPMailServer = 15512802,
        CLI_WorkingDayFrom = 15512812,
        CLI_WorkingDayTo = 15512813,
        CLI_WorkingHoursFrom = 15512814,
        CLI_WorkingHoursTo = 15512815,
        CLI_TableConvert = 15512816,
        CLI_CasePickSupportStatusNo = 15512818,
        CLI_CasePickDevelopmentStatusNo = 15512819,
        CLI_GalbemexOrderWinNo = 15512857,
        CLI_GalbemexOrderPageElementNo = 15512858,
        CLI_GalbemexOfferWinNo = 15512859,
        CLI_GalbemexOfferPageElementNo = 15512860,
        CLI_GalbemexProjectWinNo = 15512861,
        CLI_GalbemexProjectPageElementNo = 15512862,
        CLI_SecureDocumentPath = 15512864,
        CLI_GalbemexProjOrderWinNo = 15512865,
        CLI_GalbemexProjOrderPageElementNo = 15512866,
        CLI_GalbemexProjOfferWinNo = 15512867,
        CLI_GalbemexProjOfferPageElementNo = 15512868,
        CLI_GalbemexActorWinNo = 15512869,
        CLI_GalbemexActorPageElementNo = 15512870,
        /// <summary>
        /// The invoice pair 15513257 and 15513258 sits between members numbered in the 155128xx
        /// range, another place where position says nothing about value.
        /// </summary>
        CLI_GalbemexInvoiceWinNo = 15513257,
        CLI_GalbemexInvoicePageElementNo = 15513258,
        CLI_GalbemexLogonFromVSO = 15512871,
        CLI_AllowCaseRegistrationOnAllEndCustomer = 15512924,
        CLI_ChangeLogActive = 15512926,
        CLI_SummaryInvoiceYesNo = 15513259,
        CLI_ExpandArticleStructure = 15513538,
        CLI_ERPCompanyNo = 15513608,
        CLI_ERPCompanyName = 15513609,
        CLI_ERPLocalBusinessConNo = 15513610,
        CLI_ERPLocalProjectNo = 15513612,
        CLI_GalbemexUtilityServiceUrl = 15513616,
        CLI_IntegrateProjectCategoryYesNo = 15513620,
        CLI_GalbemexUtilityServiceUser = 15513622,
        CLI_SMTPPortNo = 15513623,
        CLI_SMTPUserName = 15513624,
        CLI_SMTPPassword = 15513625,
        CLI_SMTPEnableSSL = 15513626,
        CLI_GalbemexServiceSiteID = 15513635,
        CLI_GalbemexServicePassword = 15513636,
        CLI_GalbemexServiceUrl = 15513637,
        /// <summary>
        /// Trailing comma after the last member is legal C#, so new members can be appended without
        /// editing this line.
        /// </summary>
        CLI_TraceCalendarChanges = 15513733,
    }
}
    

namespace SALES_SRVLib 
{
    
    /// <summary>
    /// Unlike the other enums here, these seven values are consecutive and ascending in declaration
    /// order, from 15513369 to 15513375.
    /// </summary>
    public enum Competitor_Properties
    {
        CPT_UtilityBits = 15513369,
        CPT_LastUpdate = 15513370,
        CPT_LastUpdatedBy = 15513371,
        CPT_Created = 15513372,
        CPT_CreatedBy = 15513373,
        CPT_CompetitorNo = 15513374,
        CPT_Name = 15513375,
    }
}

namespace SALES_SRVLib 
{
    
    /// <summary>
    /// Shares the same nine member names, after the prefix, with ContactCategory2_Properties but
    /// uses different numbers, so values of one enum cannot be cast to the other by matching names.
    /// </summary>
    public enum ContactCategory1_Properties
    {
        CC1_ContactCat1No = 15511652,
        CC1_Name = 15511653,
        CC1_UtilityBits = 15511655,
        CC1_Created = 15513006,
        CC1_CreatedBy = 15513005,
        CC1_LastUpdate = 15511654,
        CC1_LastUpdatedBy = 15513004,
        CC1_GUID = 15513566,
        CC1_VersionNo = 15513588,
    }
}

namespace SALES_SRVLib 
{
    
    public enum ContactCategory2_Properties
    {
        CC2_ContactCat2No = 15511656,
        CC2_Name = 15511657,
        CC2_UtilityBits = 15511659,
        CC2_Created = 15513008,
        CC2_CreatedBy = 15513007,
        CC2_LastUpdate = 15511658,
        /// <summary>
        /// Most CC2 values are the matching CC1 value plus 2 or plus 4, but here 15513094 against
        /// 15513004 breaks that pattern, so no offset can convert between the two enums.
        /// </summary>
        CC2_LastUpdatedBy = 15513094,
        CC2_GUID = 15513567,
        /// <summary>
        /// Every enum in this group uses the default int underlying type, which easily holds these
        /// eight-digit values.
        /// </summary>
        CC2_VersionNo = 15513589,
    }
}
