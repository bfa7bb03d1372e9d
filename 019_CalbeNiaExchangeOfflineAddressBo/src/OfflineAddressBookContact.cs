/*
 * Plain holder filled by OfflineAddressBookReader.GetContacts for each record that has both a
 * display name and an account name.
 */
namespace CalbeNia.Exchange.OfflineAddressBook
{
    public class OfflineAddressBookContact
    {
        public string AccountName { get; set; }
        public string ExchangeAccount { get; set; }
        public string[] ExchangeAccountAliases { get; set; }

        public string DisplayName { get; set; }
        public string Email { get; set; }
        public int TotalRecords { get; set; }
    }
}
