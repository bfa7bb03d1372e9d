/*
 * Data contract for an appointment exchanged over the WCF service. A date and time pair combines
 * as Date * 10000 + Time, the form CRUDBase.Stamp builds, so FromDate with FromTime 930 compares
 * as that date at 09:30.
 */
using System.Runtime.Serialization;

namespace Galbemex.Business.DAL.Entities
{
    /// <summary>
    /// An employee's appointment. AppointmentAssociateNo (the owner) and AppointmentNo are the key;
    /// dates are yyyymmdd and times HHmm.
    /// </summary>
    [DataContract]
    public class Appointment
    {
        /// <summary>
        /// When the row is already gone, the event queue fills only this owner (from KeyNo) and
        /// AppointmentNo (from SubKeyNo).
        /// </summary>
        [DataMember] public int AppointmentAssociateNo { get; set; }
        [DataMember] public int AppointmentNo { get; set; }
        [DataMember] public int AssociateNo { get; set; }
        /// <summary>
        /// Uses the same date and time form as FromDate and FromTime.
        /// </summary>
        [DataMember] public int ChangedDate { get; set; }
        [DataMember] public int ChangedTime { get; set; }
        [DataMember] public int Contact { get; set; }
        [DataMember] public int CustomerNo { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public int ExternalProcessing { get; set; }
        [DataMember] public int Finished { get; set; }
        [DataMember] public int FromDate { get; set; }
        [DataMember] public int FromTime { get; set; }
        [DataMember] public decimal Incurred { get; set; }
        [DataMember] public int Notify { get; set; }
        [DataMember] public int NotifyTime { get; set; }
        [DataMember] public int NotifyTimeUnit { get; set; }
        [DataMember] public int Private { get; set; }
        [DataMember] public string ProductNo { get; set; }
        [DataMember] public decimal Quantity { get; set; }
        [DataMember] public int ToDate { get; set; }
        [DataMember] public int ToTime { get; set; }
    }
}
