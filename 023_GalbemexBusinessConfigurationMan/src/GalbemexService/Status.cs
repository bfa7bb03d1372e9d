namespace Galbemex.Business.Configuration.Manager.GalbemexService {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="http://schemas.datacontract.org/2004/07/Galbemex.Business.DAL.Data")]
    public enum Status : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessDenied = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RowNotFound = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RowAlreadyExists = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectionFailed = 4,
    }
}
