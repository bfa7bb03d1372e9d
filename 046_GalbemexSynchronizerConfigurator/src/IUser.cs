/*
 * Minimal shared user contract, requiring only a read-only display name; the Exchange, CRM,
 * business and linked user contracts all extend it.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts
{
    public interface IUser
    {
        string DisplayName { get; }
    }
}
