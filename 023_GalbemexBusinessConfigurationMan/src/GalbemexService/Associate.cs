namespace Galbemex.Business.Configuration.Manager.GalbemexService {
    using System.Runtime.Serialization;

    /// <summary>
    /// The DAL's associate (employee, customer or contact person); SoId is its number.
    /// </summary>
    [DataContract(Name="Associate", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Entities")]
    public class Associate : IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public string EMail { get; set; }
        [DataMember] public int EmployeeNo { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public int SoId { get; set; }
    }
}
