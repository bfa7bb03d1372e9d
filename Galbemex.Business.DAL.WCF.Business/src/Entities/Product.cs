/*
 * Data contract for a product; ProductNo is text, not a number.
 */
using System.Runtime.Serialization;

namespace Galbemex.Business.DAL.Entities
{
    [DataContract]
    public class Product
    {
        [DataMember] public string Description { get; set; }
        [DataMember] public string ProductNo { get; set; }
    }
}
