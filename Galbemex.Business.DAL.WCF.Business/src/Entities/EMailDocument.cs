/*
 * Data contract for one version of a logged e-mail. EMailDocumentCRUD.Create assigns DocumentNo
 * itself and stores a VersionNo of 0 or below as 1.
 */
using System.Runtime.Serialization;

namespace Galbemex.Business.DAL.Entities
{
    /// <summary>
    /// A logged e-mail; DocumentNo and VersionNo are the key.
    /// </summary>
    [DataContract]
    public class EMailDocument
    {
        [DataMember] public int CreatedByAssociate { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public int DocumentGroupNo { get; set; }
        [DataMember] public int DocumentNo { get; set; }
        [DataMember] public string FileName { get; set; }
        [DataMember] public int MainDocumentNo { get; set; }
        [DataMember] public int VersionNo { get; set; }
    }
}
