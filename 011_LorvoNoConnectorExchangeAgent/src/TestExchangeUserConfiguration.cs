/*
 * A settable implementation of IExchangeUserConfiguration built from plain auto-properties.
 * ToString returns the first non-null of DisplayName and AccountAddress and otherwise the numeric
 * Id, so a user with no names and Id 7 prints "7".
 */
using LorvoNo.Synchronizer.Core.Synchronizer.UserConfiguration;

namespace LorvoNo.Connector.Exchange.Agent
{
    public class TestExchangeUserConfiguration : IExchangeUserConfiguration
    {
        public IUserConfiguration Configuration { get; set; }
        public int Id { get; set; }
        public bool Enabled { get; set; }
        public string AccountAddress { get; set; }
        public string DisplayName { get; set; }
        public MessageStoreContext StoreContext { get; set; }
        public bool ActivityLogginEnabled { get; set; }
        public string SmtpAddress { get; set; }

        public override string ToString()
        {
            return DisplayName ?? AccountAddress ?? Id.ToString();
        }
    }
}
