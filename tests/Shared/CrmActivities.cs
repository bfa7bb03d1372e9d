using Galbemex.Core.Security.CryptoServices;
using SALES_SRVLib;
using Xunit;

/// <summary>
/// A CRM user renames an activity in the CRM, in a session of its own, as the tests on the CRM
/// server stand-in do.
/// </summary>
internal static class CrmActivities
{
    /// <summary>Ann (CRM user ann of the client Demo) renames the activity.</summary>
    public static void RenameAsAnn(string activityGuid, string title)
    {
        SALES_SRVLib.SalesServerComponent crm = new SalesServerComponentClass();
        Assert.Equal(0, crm.bcLogon("Demo", "ann", "6C783FE0-B7D2-11DD-8B01-CB9755D89593" + CredentialEncryption.Encrypt("ann-pw", crm.bcGetEncryptionKey()), string.Empty));
        Rename(crm, activityGuid, title);
    }

    public static void Rename(SALES_SRVLib.SalesServerComponent crm, string activityGuid, string title)
    {
        var activities = (IGarsaTixNavigate)crm.bcBusinessComponent[(int)SALES_Components.BC_Activity];
        activities.bcSetFilterRequeryStr(activities.bcGetTableObjectName((int)Activity_Properties.ACT_GUID) + " = '" + activityGuid + "'");
        Assert.Equal(0, activities.bcFetchFirst(1));
        activities.bcSetValueFromStr((int)Activity_Properties.ACT_Title, title);
        activities.bcSaveRecord();
    }
}
