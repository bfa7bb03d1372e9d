/*
 * Numeric property identifiers for access control list records; the eleven values run
 * consecutively from 15512928 through 15512938 in declaration order.
 */
namespace SALES_SRVLib
{
    public enum AccessControlList_Properties
    {
        ACL_UtilityBits = 15512928,
        ACL_LastUpdate = 15512929,
        ACL_LastUpdatedBy = 15512930,
        ACL_Created = 15512931,
        ACL_CreatedBy = 15512932,
        ACL_AccessControlListNo = 15512933,
        ACL_PrincipalType = 15512934,
        ACL_PrincipalNo = 15512935,
        ACL_AccessResourceType = 15512936,
        ACL_AccessResourceNo = 15512937,
        ACL_AccessType = 15512938,
    }
}
