/*
 * Exposes an appointment's CleanGlobalObjectId through a read-only, single-member interface.
 */
namespace Galbemex.Crm.Synchronizer.Shared.Interfaces.Appointment
{
    public interface ISharedAppointmentInformation
    {
        string CleanGlobalObjectId { get; }
    }
}
