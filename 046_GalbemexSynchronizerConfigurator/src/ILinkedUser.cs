/*
 * Contract for a user pairing returned by IUserManager.Link. It combines read-only identity fields
 * with settable flags for the link itself, for appointments, contacts and tasks, for hour
 * transfer, and a default product id.
 */
namespace Galbemex.Synchronizer.Configurator.Contracts
{
    public interface ILinkedUser : IUser
    {
        int Id { get; }
        string AccountAddress { get; }
        string DisplayName { get; }
        string SmtpAddress { get; }

        bool Enabled { get; set; }
        bool AppointmentsEnabled { get; set; }
        bool ContactsEnabled { get; set; }
        bool TasksEnabled { get; set; }
        string DefaultProductId { get; set; }

        bool HourTransferEnabled { get; set; }
    }
}
