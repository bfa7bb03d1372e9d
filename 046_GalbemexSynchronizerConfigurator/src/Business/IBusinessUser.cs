/*
 * Business user contract that adds a settable integer Id and a read-only email to IUser.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts.Business
{
    public interface IBusinessUser : IUser
    {
        int Id { get; set; }
        string DisplayName { get; }
        string Email { get; }
    }
}
