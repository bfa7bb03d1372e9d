/*
 * Status codes carried in Result, sent over WCF by member name with fixed numeric values.
 */
using System.Runtime.Serialization;

namespace Galbemex.Business.DAL.Data
{
    [DataContract]
    public enum Status
    {
        [EnumMember] Ok = 0,
        [EnumMember] AccessDenied = 1,
        [EnumMember] RowNotFound = 2,
        [EnumMember] RowAlreadyExists = 3,
        [EnumMember] ProjectionFailed = 4,
    }
}
