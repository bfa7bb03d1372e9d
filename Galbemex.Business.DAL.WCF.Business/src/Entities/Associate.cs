using System.Runtime.Serialization;

namespace Galbemex.Business.DAL.Entities
{
    /// <summary>
    /// An employee, customer or contact person. SoId is the associate's number, the id AssociateRead
    /// takes; EmployeeNo is above 0 for employees only.
    /// </summary>
    [DataContract]
    public class Associate
    {
        [DataMember] public int SoId { get; set; }
        [DataMember] public int EmployeeNo { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string EMail { get; set; }
    }
}
