/*
 * Lists Exchange mailboxes by running Get-Mailbox in a remote PowerShell session and yields an
 * AliasAccount with the name and email addresses of each. Resolve reads an optional url option
 * from the username argument and falls back to Exchange AutoDiscover when no endpoint is known. It
 * then opens a WinRM connection with Basic authentication. The method is an iterator, so the
 * connection is made only when the caller enumerates and stays open until enumeration ends.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services;
using Galbemex.Crm.Synchronizer.Exchange.Agent.Services.Autodiscover;
using Runspace = System.Management.Automation.Runspaces.Runspace;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Aliasresolver
{
    public static class PowershellAliasResolver
    {

        /// <summary>
        /// Splits params on ';'. The first part becomes the username, and a later url=value part
        /// sets the url; the key is matched case-insensitively and split only at its first '='. For
        /// example "svc;url=U" gives username svc and url U. Without ';', the whole string is the
        /// username and url stays null.
        /// </summary>
        private static void ParseOptions(string @params, out string username, out string url)
        {
            string[] options = (@params ?? string.Empty).Split(';');
            username = null;
            url = null;
            if (options.Length > 1)
            {
                username = options[0];
                foreach (string o in options.Skip(1))
                {
                    string[] a = o.Split(new[] { '=' }, 2);
                    if (a.Length > 1)
                    {
                        switch (a[0].ToLower())
                        {
                            case "url":
                                url = a[1]; break;
                        }
                    }
                }
            } else
            {
                username = @params;
            }
        }

        public static IEnumerable<AliasAccount> Resolve(string url = null, string username = null, string password = null)
        {    
            var shellUri = "http://schemas.microsoft.com/powershell/Microsoft.Exchange";

            // convert the password into a secure string
            var pw = new SecureString();
            // The plain password is still kept, because the AutoDiscover configuration below takes
            // it as a string.
            password.ToCharArray().ToList().ForEach(pw.AppendChar);


            string auth = null;
            // The username argument doubles as an options string. It is overwritten with the
            // parsed name, and any url option then overrides the url parameter.
            ParseOptions(username, out username, out auth);

            // Credentials for remote server
            var credential = new PSCredential(username, pw);

            if(!string.IsNullOrWhiteSpace(auth))
            {
                url = auth;
            }


            // AutoDiscover is tried only when neither the parameter nor the option gave an
            // endpoint. It signs in with the username as both email and login name.
            if(string.IsNullOrWhiteSpace(url))
            {
                ServiceClientConfiguration config = new ServiceClientConfiguration()
                {
                    UseAutoDiscoverCaching = true,
                    UseAutoDiscover = true,
                    UseExtensiveTracing = true,
                    Email = username,
                    Password = password,
                    UserName = username,
                    AllowInvalidSSLCertificates = false
                };
                
                // Use AutoDiscover to get the PowerShell URL
                if (string.IsNullOrWhiteSpace(url))
                {
                    AutodiscoverClient client = new AutodiscoverClient(config);                
                    try
                    {
                        url = client.DiscoverExchangeServiceUrl(null);
                        if(!string.IsNullOrWhiteSpace(url))
                        {
                            // Only the scheme and host of the discovered service URL are kept,
                            // because the absolute path /PowerShell replaces its whole path.
                            url = new Uri(new Uri(url), $"/PowerShell").ToString();
                        }

                    }
                    catch(Exception ex)
                    {
                        // A discovery failure is only logged here; the check below then throws,
                        // because no URL was found.
                        LorvoNo.Connector.Logging.Logger.LogMethod(LorvoNo.Connector.Logging.LoggingLevel.Errors,ex);
                    }

                    if(string.IsNullOrWhiteSpace(url))
                    {
                        throw new ApplicationException("Unable to detect PowerShell url via AutoDiscover service.");
                    }


                }

            }

            // create a new hosted PowerShell session using our custom URL string
            // also we need to allow redirection using the maximum number of redirections allowed
            var connectionInfo = new WSManConnectionInfo(
                new Uri(string.IsNullOrWhiteSpace(url) ? "https://pod51031.outlook.com/PowerShell" : url), shellUri, credential);
            // Basic authentication sends the PSCredential built above. Certificate revocation is
            // not checked, and up to 500 redirects are followed.
            connectionInfo.AuthenticationMechanism = AuthenticationMechanism.Basic;
            connectionInfo.SkipRevocationCheck = true;
            connectionInfo.MaximumConnectionRedirectionCount = 500;


            // Create the remote runspace connection
            using (var remoteRunspace = RunspaceFactory.CreateRunspace(connectionInfo))
            {
                remoteRunspace.Open();


                // create a new hosted PowerShell session and run our commands
                using (var ps = PowerShell.Create())
                {
                    // specify the runspace containing the open remote runspace connection
                    ps.Runspace = remoteRunspace;
                    // Load mailboxes
                    ps.AddCommand("Get-Mailbox");


                    // run our command and wait for it to complete
                    var result = ps.Invoke();

                    // Get-Mailbox runs to completion before any result is yielded. EmailAddresses
                    // arrives as a PSObject wrapping an ArrayList whose items are turned into
                    // strings, and Email is left unset for these accounts.
                    foreach(PSObject e in result)
                    {
                        Trace.WriteLine(e.Properties["Name"].Value.ToString());
                        yield return new AliasAccount()
                        {
                            FullName = e.Properties["Name"].Value.ToString(),
                            Aliases = ((System.Collections.ArrayList)((PSObject)e.Properties["EmailAddresses"].Value).ImmediateBaseObject).Cast<object>().Select((c) => c.ToString()).ToArray()
                        };
                    }
                }
            }
            yield break;

        }
    }
}
