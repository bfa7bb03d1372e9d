/*
 * Priority contract with a settable integer Id and display name.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts.Crm
{
    public interface ICrmPriority
    {
        int Id { get; set; }
        string DisplayName { get; set; }
    }
}
