/*
 * Exposes a MessageEx as a contact item. Every property reads or writes one entry, keyed by a
 * NamedProperties constant, through the typed getters and setters of the base class, so the
 * contact keeps no state of its own beyond the wrapped message. Most properties map one to one,
 * but SafeEmail1Address writes the address, its type, both display names and the address-book
 * provider fields together. Create stamps the message class and a few fixed defaults. Save forces
 * the file-under id and list to fixed values before handing off to the base save, so whatever
 * callers set on those two is replaced.
 */
using System;
using LorvoNo.Connector.Exchange.Messages.Properties;
using LorvoNo.Connector.Exchange.Messages;
using LorvoNo.Connector.Exchange.Interface;

namespace LorvoNo.Connector.Exchange.Messages
{
  public class ContactMessage : ExchangeMessageBaseWithAttachments
  {

    public string Subject
    {
      get { return GetString(NamedProperties.PidTagSubject); }
      set { SetString(NamedProperties.PidTagSubject, value); }
    }

    public string CompanyName
    {
      get { return GetString(NamedProperties.PidTagCompanyName); }
      set { SetString(NamedProperties.PidTagCompanyName, value); }
    }

    public string Department
    {
      get { return GetString(NamedProperties.PidTagDepartmentName); }
      set { SetString(NamedProperties.PidTagDepartmentName, value); }
    }

    public string BusinessHomepage
    {
      get { return GetString(NamedProperties.PidTagBusinessHomePage); }
      set { SetString(NamedProperties.PidTagBusinessHomePage, value); }
    }

    public string BusinessTelephoneNumber
    {
      get { return GetString(NamedProperties.PidTagBusinessTelephoneNumber); }
      set { SetString(NamedProperties.PidTagBusinessTelephoneNumber, value); }
    }

    public string BusinessFaxNumber
    {
      get { return GetString(NamedProperties.PidTagBusinessFaxNumber); }
      set { SetString(NamedProperties.PidTagBusinessFaxNumber, value); }
    }

    public string FileUnder
    {
      get { return GetString(NamedProperties.PidLidFileUnder); }
      set { SetString(NamedProperties.PidLidFileUnder, value); }
    }

    /// <summary>
    /// Stored through GetLong and SetLong, which take and return int here. Save overwrites this
    /// with 32817 on every save, so a value a caller sets lasts only until then.
    /// </summary>
    public int FileUnderId
    {
      get { return GetLong(NamedProperties.PidLidFileUnderId); }
      set { SetLong(NamedProperties.PidLidFileUnderId, value); }
    }

    public string BusinessAddressCountry
    {
      get { return GetString(NamedProperties.PidLidWorkAddressCountry); }
      set { SetString(NamedProperties.PidLidWorkAddressCountry, value); }
    }

    public string BusinessAddressStreet
    {
      get { return GetString(NamedProperties.PidLidWorkAddressStreet); }
      set { SetString(NamedProperties.PidLidWorkAddressStreet, value); }
    }

    public string BusinessAddressState
    {
      get { return GetString(NamedProperties.PidLidWorkAddressState); }
      set { SetString(NamedProperties.PidLidWorkAddressState, value); }
    }

    public string BusinessAddressCity
    {
      get { return GetString(NamedProperties.PidLidWorkAddressCity); }
      set { SetString(NamedProperties.PidLidWorkAddressCity, value); }
    }

    public string BusinessAddressPostalCode
    {
      get { return GetString(NamedProperties.PidLidWorkAddressPostalCode); }
      set { SetString(NamedProperties.PidLidWorkAddressPostalCode, value); }
    }

    public string BusinessAddressPostOfficeBox
    {
      get { return GetString(NamedProperties.PidLidWorkAddressPostOfficeBox); }
      set { SetString(NamedProperties.PidLidWorkAddressPostOfficeBox, value); }
    }

    public string Business2TelephoneNumber
    {
      get { return GetString(NamedProperties.PidTagBusiness2TelephoneNumber); }
      set { SetString(NamedProperties.PidTagBusiness2TelephoneNumber, value); }
    }

    public string HomeTelephoneNumber
    {
      get { return GetString(NamedProperties.PidTagHomeTelephoneNumber); }
      set { SetString(NamedProperties.PidTagHomeTelephoneNumber, value); }
    }

    public string HomeFaxNumber
    {
      get { return GetString(NamedProperties.PidTagHomeFaxNumber); }
      set { SetString(NamedProperties.PidTagHomeFaxNumber, value); }
    }

    public string MobileTelephoneNumber
    {
      get { return GetString(NamedProperties.PidTagMobileTelephoneNumber); }
      set { SetString(NamedProperties.PidTagMobileTelephoneNumber, value); }
    }

    public string PagerNumber
    {
      get { return GetString(NamedProperties.PidTagPagerTelephoneNumber); }
      set { SetString(NamedProperties.PidTagPagerTelephoneNumber, value); }
    }

    public string HomeAddressCountry
    {
      get { return GetString(NamedProperties.PidTagHomeAddressCountry); }
      set { SetString(NamedProperties.PidTagHomeAddressCountry, value); }
    }

    public string HomeAddressStreet
    {
      get { return GetString(NamedProperties.PidTagHomeAddressStreet); }
      set { SetString(NamedProperties.PidTagHomeAddressStreet, value); }
    }

    public string HomeAddressState
    {
      get { return GetString(NamedProperties.PidTagHomeAddressStateOrProvince); }
      set { SetString(NamedProperties.PidTagHomeAddressStateOrProvince, value); }
    }

    public string HomeAddressCity
    {
      get { return GetString(NamedProperties.PidTagHomeAddressCity); }
      set { SetString(NamedProperties.PidTagHomeAddressCity, value); }
    }

    public string HomeAddressPostalCode
    {
      get { return GetString(NamedProperties.PidTagHomeAddressPostalCode); }
      set { SetString(NamedProperties.PidTagHomeAddressPostalCode, value); }
    }

    public string HomeAddressPostOfficeBox
    {
      get { return GetString(NamedProperties.PidTagHomeAddressPostOfficeBox); }
      set { SetString(NamedProperties.PidTagHomeAddressPostOfficeBox, value); }
    }

    /// <summary>
    /// Title maps to the display-name prefix tag, while JobTitle below maps to PidTagTitle. The
    /// property names do not follow the tag names, so keep this pairing when adding or renaming
    /// fields.
    /// </summary>
    public string Title
    {
      get { return GetString(NamedProperties.PidTagDisplayNamePrefix); }
      set { SetString(NamedProperties.PidTagDisplayNamePrefix, value); }
    }

    public string FirstName
    {
      get { return GetString(NamedProperties.PidTagGivenName); }
      set { SetString(NamedProperties.PidTagGivenName, value); }
    }

    public string JobTitle
    {
      get { return GetString(NamedProperties.PidTagTitle); }
      set { SetString(NamedProperties.PidTagTitle, value); }
    }

    public string MiddleName
    {
      get { return GetString(NamedProperties.PidTagMiddleName); }
      set { SetString(NamedProperties.PidTagMiddleName, value); }
    }

    public string LastName
    {
      get { return GetString(NamedProperties.PidTagSurname); }
      set { SetString(NamedProperties.PidTagSurname, value); }
    }

    public string SafeEmail1Address
    {
      get { return Email1Address; }
      set
      {
        Email1Address = value;
        Email1AddressType = "SMTP";

        if(String.IsNullOrEmpty(Email1DisplayName))
        {
          Email1DisplayName = value;
        }

        if (String.IsNullOrEmpty(Email1OriginalDisplayName))
        {
          Email1OriginalDisplayName = value;
        }

        // Both provider fields are written on every set, replacing any existing list with the
        // single entry 0 whatever it held before.
        AddressBookProviderArrayType = 1;
        AddressBookProviderEmailList = new int[]{0};
      }
    }

    public string Email1DisplayName
    {
      get { return GetString(NamedProperties.PidLidEmail1DisplayName); }
      set { SetString(NamedProperties.PidLidEmail1DisplayName, value); }
    }

    /// <summary>
    /// Setting this directly leaves the address type, display names and provider fields untouched;
    /// SafeEmail1Address is the path that fills them together.
    /// </summary>
    public string Email1Address
    {
      get { return GetString(NamedProperties.PidLidEmail1EmailAddress); }
      set { SetString(NamedProperties.PidLidEmail1EmailAddress, value); }
    }

    public string Email1OriginalDisplayName
    {
      get { return GetString(NamedProperties.PidLidEmail1OriginalDisplayName); }
      set { SetString(NamedProperties.PidLidEmail1OriginalDisplayName, value); }
    }

    public string Email1AddressType
    {
      get { return GetString(NamedProperties.PidLidEmail1AddressType); }
      set { SetString(NamedProperties.PidLidEmail1AddressType, value); }
    }

    /// <summary>
    /// Multi-valued counterpart of FileUnderId. Save replaces it with the one-element list {32817},
    /// so callers cannot keep a different list across a save.
    /// </summary>
    public int[] FileUnderList
    {
      get { return GetMultiLong(NamedProperties.PidLidFileUnderList); }
      set { SetMultiLong(NamedProperties.PidLidFileUnderList, value); }
    }

    public int[] AddressBookProviderEmailList
    {
      get { return GetMultiLong(NamedProperties.PidLidAddressBookProviderEmailList); }
      set { SetMultiLong(NamedProperties.PidLidAddressBookProviderEmailList, value); }
    }

    public int AddressBookProviderArrayType
    {
      get { return GetLong(NamedProperties.PidLidAddressBookProviderArrayType); }
      set { SetLong(NamedProperties.PidLidAddressBookProviderArrayType, value); }
    }

    public bool AutoLog
    {
      get { return GetBool(NamedProperties.PidLidAutoLog); }
      set { SetBool(NamedProperties.PidLidAutoLog, value); }
    }

    public int ContactCharacterSet
    {
      get { return GetLong(NamedProperties.PidLidContactCharacterSet); }
      set { SetLong(NamedProperties.PidLidContactCharacterSet, value); }
    }

    /// <summary>
    /// Kept as text: the value goes through GetString and SetString unchanged, with no date parsing
    /// or formatting in this class.
    /// </summary>
    public string Birthday
    {
      get { return GetString(NamedProperties.PidTagBirthday); }
      set { SetString(NamedProperties.PidTagBirthday, value); }
    }

    /// <summary>
    /// The whole array is read or written at once, so adding one category means reading the array,
    /// extending it and writing it back.
    /// </summary>
    public string[] Categories
    {
      get { return GetMultiString(NamedProperties.PidNameInternetKeywords); }
      set { SetMultiString(NamedProperties.PidNameInternetKeywords, value); }
    }

    /// <summary>
    /// Read-only: the entry id is only read from the message and is never set through this class.
    /// </summary>
    public EntryId Id
    {
      get { return GetEntryId(NamedProperties.PidTagEntryId); }
    }

    /// <summary>
    /// All reads and writes go to the wrapped message held by the base class. Constructing changes
    /// no property; the message class and defaults come only from Create.
    /// </summary>
    public ContactMessage(MessageEx message)
      : base(message)
    {
    }

    /// <summary>
    /// Sets the message class to IPM.Contact, turns AutoLog off, and writes 256 as the character
    /// set and 1 as the message flags. It does not call base.Create, and it overwrites any of these
    /// values already present.
    /// </summary>
    public override void Create()
    {
      SetString(NamedProperties.PidTagMessageClass, "IPM.Contact");
      AutoLog = false;
      ContactCharacterSet = 256;
      SetLong(NamedProperties.PidTagMessageFlags, 1);
    }

    public override bool Save()
    {
      // These are written before base.Save so the fixed id and list go out with the save. The
      // result is whatever base.Save returns, and the two writes have already happened even if
      // that save then fails.
      FileUnderId = 32817;
      FileUnderList = new int[] { 32817 };
      return base.Save();
    }
  }
}
