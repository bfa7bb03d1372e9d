/*
 * Holds one address-book user for the configurator; ToString shows the display name followed by
 * the SMTP address in parentheses.
 */
using Galbemex.Synchronizer.Configurator.Contracts.Exchange;

namespace LorvoNo.Connector.Exchange.ConfigExtensions
{
  public class ExchangeUser : IExchangeUser, Galbemex.Synchronizer.Configurator.Contracts.IUser
  {
    public string AccountAddress { get; set; }
    public string DisplayName { get; set; }
    public string SmtpAddress { get; set; }

    public override string ToString()
    {
      return DisplayName + " (" + SmtpAddress + ")";
    }
  }
}
