/*
 * Builds a ServiceClient from a configuration and, when delegation is on, points folder lookups at
 * the configured mailbox instead of the account's own. Connect checks access by asking for at most
 * one folder under the inbox and throws if that fails.
 */
using Microsoft.Exchange.WebServices.Data;
using System;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Negotiation;
using LorvoNo.Connector.Logging;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Services
{
    public class ServiceProvider
    {
        public static readonly int UnlimitedResult = -1;

        private ServiceClient _client;
        private ServiceClientConfiguration _configuration;
        private Mailbox _delegatedMailbox;

        public ServiceClient Client
        {
            get { return _client; }
        }

        public Mailbox DelegatedMailbox
        {
            get { return _delegatedMailbox; }
        }

        public ServiceProvider(ServiceClientConfiguration configuration)
        {
            _configuration = configuration;
            InitializeClient();
        }

        private void InitializeClient()
        {
            _client = new ServiceClient(_configuration);

            if (_configuration.UseDelegation)
            {
                if (string.IsNullOrWhiteSpace(_configuration.Email))
                {
                    // The constructor throws here when delegation is on but the email is empty or
                    // whitespace, before any request is made.
                    throw new ArgumentNullException("Email", "Email address is required for delegated access");
                }

                _delegatedMailbox = new Mailbox(_configuration.Email);
            }
        }

        public void Connect()
        {
            // FolderView(1, 0) asks for a single folder from offset zero; ThrowOnFailure rethrows
            // any captured exception, activation faults included.
            Client.Execute(service => service.FindFolders(GetDelegatedFolderId(WellKnownFolderName.Inbox), new FolderView(1, 0))).ThrowOnFailure();
        }

        public FolderId GetDelegatedFolderId(WellKnownFolderName folderName)
        {
            // Without delegation, the well-known name is converted to a FolderId for the account's
            // own mailbox.
            return (DelegatedMailbox != null)
                    ? new FolderId(folderName, DelegatedMailbox)
                    : (FolderId)folderName;
        }
    }
}
