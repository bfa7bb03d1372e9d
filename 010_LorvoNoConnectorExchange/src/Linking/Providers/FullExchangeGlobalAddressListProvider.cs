using System;
using System.Collections.Generic;
using LorvoNo.Connector.Exchange.Interface;
using LorvoNo.Connector.Logging;

namespace LorvoNo.Connector.Exchange.Linking.Providers
{
    /// <summary>
    /// This linkpoint provider loads the entire exchange address list into memory.
    /// This takes a long time and is RAM intensive, but only needs to be done once.
    /// </summary>
    public class FullExchangeGlobalAddressListProvider : ExchangeGlobalAddressProviderBase, IUserLinkPointProvider
    {
        /// <summary>
        /// The loaded link points
        /// </summary>
        private List<UserLinkPoint> linkpoints = new List<UserLinkPoint>();

        /// <summary>
        /// The loaded link point map for reverse lookup
        /// </summary>
        private SortedDictionary<String, UserLinkPoint> emailMap = new SortedDictionary<string, UserLinkPoint>(StringComparer.OrdinalIgnoreCase);

        public FullExchangeGlobalAddressListProvider() { }

        /// <summary>
        /// Adds a linkpoint to the list
        /// </summary>
        /// <param name="backend">Backend to work on</param>
        /// <param name="address">The address to use for linking</param>
        private void AddLinkPoint(Backend backend, AddressBookUser address)
        {
            UserLinkPoint linkpoint = CreateLinkPoint(backend, address);
            linkpoints.Add(linkpoint);

            if (!string.IsNullOrEmpty(linkpoint.SmtpAddress))
            {
                emailMap[linkpoint.SmtpAddress] = linkpoint;
            }

        }

        /// <summary>
        /// Loads the link points.
        /// </summary>
        /// <param name="backend">The backend to work on.</param>
        /// <param name="progressCallback">Progress callback for displaying progress on loading.</param>
        /// <returns></returns>
        public bool LoadLinkPoints(Backend backend, UserLinkManagerProgressCallbackDelegate progressCallback)
        {
            // Clearing happens before the null check, so a failed or null load leaves the provider
            // empty rather than holding stale data.
            linkpoints.Clear();
            emailMap.Clear();

            if (backend == null)
            {
                return false;
            }

            AddressBook addressBook;

            try
            {
                addressBook = backend.GetAddressBook();

                if (addressBook != null)
                {
                    var iterator = addressBook.GetGAL();

                    if (iterator != null)
                    {
                        int count = 0;
                        int batchCount = 0;
                        do
                        {
                            batchCount = 0;
                            // The progress total is reported as -1 because the size of the list is
                            // not known in advance.
                            foreach (AddressBookUser row in iterator.NextMessageBatch(20))
                            {
                                AddLinkPoint(backend, row);

                                if (progressCallback != null)
                                {
                                    progressCallback(count++, -1);
                                }

                                batchCount++;
                            }
                        } while (batchCount > 0);

                        // Disposal happens only on the success path. After an exception, the
                        // iterator and address book are not disposed here.
                        iterator.Dispose();
                    }

                    addressBook.Dispose();
                }
            }
            catch (Exception e)
            {
                Logger.LogMethod(LoggingLevel.ERROR, "Unable to load GAL: " + e.Message);
                Logger.Log(LoggingLevel.DEBUG, "Stacktrace: " + e.StackTrace);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Resolve a single e-mail address
        /// </summary>
        /// <param name="backend">The backend to query</param>
        /// <param name="smtpEmail">The email address to resolve</param>
        /// <returns>A link point for the given email address.</returns>
        public UserLinkPoint ResolveByEmail(Backend backend, String smtpEmail)
        {
            UserLinkPoint link = null;

            if (emailMap.TryGetValue(smtpEmail, out link))
            {
                return link;
            }

            return null;
        }

        /// <summary>
        /// Gets a list of all loaded link points.
        /// </summary>
        /// <returns>A list of all loaded link points.</returns>
        public ICollection<UserLinkPoint> GetUserLinkPoints(Backend backend)
        {
            return linkpoints;
        }
    }
}
