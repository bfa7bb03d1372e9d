/*
 * Read-only Exchange user contract exposing the account address, display name and SMTP address.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts.Exchange
{
    public interface IExchangeUser : IUser
    {
        string AccountAddress { get; }
        string DisplayName { get; }
        string SmtpAddress { get; }
    }
}
