using System.Linq;
using LorvoNo.Connector.Exchange.Interface;

/// <summary>
/// A new appointment in a user's calendar, created in the MAPI stand-in's store.
/// </summary>
internal static class MapiAppointments
{
    public static EntryId Create(string address, string subject)
    {
        var backend = new Backend(true);
        backend.Login(address);
        MessageStore store = backend.OpenMessageStore(address, true);
        EntryId calendar = store.GetIPMFolders().First(f => f.ContainerClass == "IPF.Appointment").Id;
        using (MessageEx appointment = store.CreateMessageEx(calendar))
        {
            appointment.SetPropString((uint)MessageProperty.PidTagSubject, subject);
            appointment.Save();
            return appointment.GetEntryId();
        }
    }
}
