/*
 * Lists the user accounts of an Active Directory domain as AliasAccount records holding each one's
 * display name, user principal name and proxy addresses. Resolve reads an optional server and
 * credentials from a single semicolon-separated string. It opens a domain PrincipalContext with
 * them and streams results from a PrincipalSearcher.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.Linq;

namespace Galbemex.Crm.Synchronizer.Exchange.Agent.Aliasresolver
{

    public static class ActiveDirectoryAliasResolver
    {

   

        /// <summary>
        /// Turns a null directory value into an empty string, so a missing attribute gives an empty
        /// field.
        /// </summary>
        private static string ToStringHelper(object value)
        {
            if (value == null) return string.Empty;
            return value.ToString();
        }

        /// <summary>
        /// The argument is split on ';'. The first part is the domain or server, and later
        /// key=value parts set the username (user, username, uid) or the password (pass, password,
        /// pwd); keys are matched case-insensitively. For example "dc01;user=svc;pwd=a=b" gives
        /// server dc01, username svc and password a=b, because each part is split only at its first
        /// '='. With no ';', the string is passed through unchanged and both credentials stay null.
        /// </summary>
        public static IEnumerable<AliasAccount> Resolve(string domainNameServer = null)
        {
            string[] options = (domainNameServer ?? string.Empty).Split(';');
            string username = null;
            string password = null;
            if (options.Length > 1)
            {
                domainNameServer = options[0];
                foreach (string o in options.Skip(1))
                {
                    string[] a = o.Split(new[] { '=' }, 2);
                    if (a.Length > 1)
                    {
                        switch (a[0].ToLower())
                        {
                            case "user":
                            case "username":
                            case "uid":
                                username = a[1]; break;
                            case "pass":
                            case "password":
                            case "pwd":
                                password = a[1]; break;
                        }
                    }
                }
            }

            using (PrincipalContext ctx = new PrincipalContext(
                ContextType.Domain, domainNameServer, username, password))
            using (PrincipalSearcher srch = new PrincipalSearcher(new UserPrincipal(ctx)))
            {
                // Because this is an iterator, the query runs only when the caller enumerates. The
                // context and searcher stay open until that enumeration ends or is disposed.
                foreach (var result in srch.FindAll())
                {
                    DirectoryEntry de = result.GetUnderlyingObject() as DirectoryEntry; 
                    yield return new AliasAccount()
                    {
                        FullName = ToStringHelper(de.Properties["displayName"].Value),
                        Email = ToStringHelper(de.Properties["userPrincipalName"].Value),
                        Aliases = de.Properties["proxyAddresses"].Cast<object>().Select(c => ToStringHelper(c)).ToArray()
                    };
                }
            }

            yield break;
        }

    }

    public class AliasAccount
    {
        public string FullName { get; set; }
        public string Email { get; set; }

        public string[] Aliases { get; set; }
    }

}
