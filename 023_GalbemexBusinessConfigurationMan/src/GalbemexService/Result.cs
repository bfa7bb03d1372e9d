/*
 * A data contract for a write result from the DAL service. DataContractSerializer maps the
 * service's XML onto these properties by matching the Name and Namespace in the attribute.
 */
namespace Galbemex.Business.Configuration.Manager.GalbemexService {
    using System.Runtime.Serialization;

    /// <summary>
    /// The DAL's write result; PKeys holds the key of the row written.
    /// </summary>
    [DataContract(Name="Result", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.CRUD")]
    public class Result : IExtensibleDataObject {
        /// <summary>
        /// Holds any members the serializer did not recognize, so they are sent back unchanged on a
        /// round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public bool HasMultiple { get; set; }
        [DataMember] public bool IsOk { get; set; }
        [DataMember] public string Message { get; set; }
        [DataMember] public int PKey { get; set; }
        [DataMember] public int[] PKeys { get; set; }
        [DataMember] public Status Status { get; set; }
        [DataMember] public Status[] StatusList { get; set; }
    }
}
