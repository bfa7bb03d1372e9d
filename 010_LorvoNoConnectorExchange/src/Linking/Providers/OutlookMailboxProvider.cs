/*
 * Builds one user link point per message store the backend lists. Each is labelled with the store
 * name plus the primary identity's name and tagged with that identity's SMTP address.
 * LoadLinkPoints must run first, because ResolveByEmail and GetUserLinkPoints only read the list
 * it fills; a null backend leaves the list empty.
 */
using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector.Exchange.Linking.Providers
{
    /// <summary>
    /// This linkpoint provider lists link points by enumerating the store providers
    /// </summary>
    public class OutlookMailboxProvider : IUserLinkPointProvider
    {
        private List<UserLinkPoint> linkpoints = new List<UserLinkPoint>();

        public OutlookMailboxProvider() { }

        public bool LoadLinkPoints(Backend backend, UserLinkManagerProgressCallbackDelegate progressCallback)
        {
            linkpoints.Clear();

            if (backend == null)
            {
                return false;
            }

            AddressBookUser primaryIdentity = backend.GetPrimaryIdentity();

            foreach (MessageStoreDescription messageStore in backend.GetMessageStores(false))
            {
                String displayName = messageStore.Name;
                
                //In a corporate environment the display name of the mailbox is non-descriptive. 
                //To work around that, we can always prepend the identity of the current user.
                if (primaryIdentity != null)
                {
                    displayName += " - " + primaryIdentity.Name;
                }

                // The record key's string form fills the account address, so each link names a
                // store rather than a directory entry; without a primary identity the SMTP address
                // is empty.
                UserLinkPoint linkpoint = new UserLinkPoint(
                    displayName,
                    messageStore.RecordKey.ToString(),
                    primaryIdentity != null?primaryIdentity.SmtpEmail: String.Empty);

                linkpoints.Add(linkpoint);
            }

            return true;
        }

        public UserLinkPoint ResolveByEmail(Backend backend, String stmpEmail)
        {
            foreach (UserLinkPoint linkpoint in linkpoints)
            {
                // Lowering both sides makes the match ignore case; since every loaded link point
                // carries the same identity address, a match returns the first store in load
                // order.
                if (!String.IsNullOrEmpty(linkpoint.SmtpAddress) &&
                    linkpoint.SmtpAddress.ToLower() == stmpEmail.ToLower())
                {
                    return linkpoint;
                }
            }

            return null;
        }

        public ICollection<UserLinkPoint> GetUserLinkPoints(Backend backend)
        {
            return this.linkpoints;
        }
    }
}
