/*
 * Checks that ExchangeManager lists the users of an offline address book. A mailbox store with two
 * accounts is served over HTTP on a free loopback port. The manager then reads the served OAB.xml
 * with the first account's credentials.
 */
using System;
using System.IO;
using System.Linq;
using Galbemex.Business.Synchronizer.Exchange.ConfigExtensions;
using Xunit;

namespace BusinessDal.Tests
{
    public class ExchangeManagerTests
    {
        [Fact]
        public void GetUsersListsTheOfflineAddressBookUsers()
        {
            string store = Path.Combine(Path.GetTempPath(), "bizdal-oab-" + Guid.NewGuid().ToString("N"));
            ExchangeMailboxes.Create(store, "kari@example.com", "Kari Nordmann", "secret", "ola@example.com", "Ola Hansen", "ola-pw");
            string prefix = "http://127.0.0.1:" + Loopback.FreePort() + "/oab/";
            using (var server = new OfflineAddressBookServer.OfflineAddressBookServer(prefix, store))
            {
                server.Start();

                var users = new ExchangeManager().GetUsers("kari@example.com", "secret", prefix + "OAB.xml");

                // Each user prints as its display name followed by its address in parentheses, in
                // the order the store was created.
                Assert.Equal(new[] { "Kari Nordmann (kari@example.com)", "Ola Hansen (ola@example.com)" }, users.Select(x => x.ToString()));
                Assert.Equal("kari@example.com", users[0].AccountAddress);
            }
            Directory.Delete(store, true);
        }
    }
}
