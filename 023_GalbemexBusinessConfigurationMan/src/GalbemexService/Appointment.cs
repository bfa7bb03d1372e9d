/*
 * A data contract that matches the service's appointment entity by name and namespace, so the data
 * contract serializer can read and write it. Dates, times and flags travel as plain ints, and
 * amounts as decimals, exactly as the service sends them.
 */
namespace Galbemex.Business.Configuration.Manager.GalbemexService {
    using System.Runtime.Serialization;

    /// <summary>
    /// The DAL's appointment, as the service's Galbemex.Business.DAL.Entities.Appointment.
    /// </summary>
    [DataContract(Name="Appointment", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    public class Appointment : IExtensibleDataObject {
        /// <summary>
        /// ExtensionData is not a DataMember. It holds any members the service sends that this
        /// class does not declare, so they are written back unchanged on a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public int AppointmentAssociateNo { get; set; }
        [DataMember] public int AppointmentNo { get; set; }
        [DataMember] public int AssociateNo { get; set; }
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
