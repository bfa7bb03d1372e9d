/*
 * CRM user contract that adds a settable Id, nickname and email to IUser's read-only display name.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts.Crm
{
    public interface ICrmUser : IUser
    {
        int Id { get; set; }
        string NickName { get; set; }
        string Email { get; set; }
        string DisplayName { get; }
    }
}
