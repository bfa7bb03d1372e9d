/*
 * Product contract with a settable string identifier and display name.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts.Business
{
    public interface IBusinessProduct
    {
        string Id { get; set; }
        string DisplayName { get; set; }
    }
}
