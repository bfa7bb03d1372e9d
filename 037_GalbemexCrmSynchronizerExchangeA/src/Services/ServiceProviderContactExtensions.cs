/*
 * Extension methods that create, load and list Exchange contacts, each running its service call
 * inside the provider's Client.Execute.
 */
using Microsoft.Exchange.WebServices.Data;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
    public static class ServiceProviderContactExtensions
    {
        public static Contact CreateContact(this ServiceProvider provider)
        {
            return (Contact) provider.Client.Execute(service => new Contact(service));
        }

        public static Contact GetContact(this ServiceProvider provider, ItemId id, PropertySet propertySet = null)
        {
            // When no property set is given, the contact is loaded with its first-class
            // properties.
            return (Contact) provider.Client.Execute(service =>
                Contact.Bind(service, id, propertySet ?? PropertySet.FirstClassProperties)
                );
        }

        public static IPagedEnumerable<Contact> FindContacts(this ServiceProvider provider, WellKnownFolderName folderName = WellKnownFolderName.Contacts)
        {
            var folderId = provider.GetDelegatedFolderId(folderName);

            var view = new ItemView(1000);

            // Search results carry only item ids, sorted by display name and returned in pages of
            // 1000. Load a contact through GetContact to read its fields.
            view.PropertySet = new PropertySet(BasePropertySet.IdOnly);
            view.OrderBy.Add(ContactSchema.DisplayName, SortDirection.Ascending);

            return provider.FindItems<Contact>(folderId, null, view);
        }
    }
}
