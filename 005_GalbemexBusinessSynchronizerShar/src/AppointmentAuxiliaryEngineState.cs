/*
 * Carries four independent settable boolean flags, each false until assigned, with no logic
 * linking them.
 */
namespace Galbemex.Business.Synchronizer.Shared
{
    public class AppointmentAuxiliaryEngineState
    {
        public bool LockedToVBus { get; set; }
        public bool LockedToExchange { get; set; }
        public bool DeletedFromExchange { get; set; }
        public bool DeletedFromVBus { get; set; }
    }
}
