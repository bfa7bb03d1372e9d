/*
 * Tracks pending attendee changes in the CRM change table: GetChanged lists rows whose
 * IsSynchronized flag is 0, ChangedSynchronized sets that flag to 1 for one activity's rows up to
 * a given change's timestamp, and CleanAll deletes rows by flag. Queries go through the
 * GenericCRUD base, with where clauses built from column names that a disposable navigate
 * component resolves from element ids.
 */
using System.Collections.Generic;
using System.Globalization;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.Entities;
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Management;

namespace Galbemex.CRM.DAL.CRUD
{
    public class AttendeesChangeCRUD : GenericCRUD<AttendeesChangeInfo>
    {
        public AttendeesChangeCRUD(GalbemexCRMContext context) : base(context) { }

        /// <summary>
        /// Returns a new list on each call; an empty list means no rows with IsSynchronized 0 were
        /// read.
        /// </summary>
        public List<AttendeesChangeInfo> GetChanged()
        {
            List<AttendeesChangeInfo> activityChanges = new List<AttendeesChangeInfo>();

            this.ReadAll(activityChanges, Elements.AttendeesChangeElements.IsSynchronized, 0);

            return activityChanges;
        }


        public Result ChangedSynchronized(AttendeesChangeInfo change)
        {
            // Reloads the change by UniqueNo, so the ActivityNo and LastUpdate used in the query
            // come from the stored row and not from the caller's copy.
            this.Read(change, Elements.AttendeesChangeElements.UniqueNo, change.UniqueNo);

            // Each record the query yields is put in edit mode, flagged 1 and saved, in that
            // order.
            Result result = this.QueryMultipleObject(this.CreateChangesDoneQuery(change), delegate(SALES_SRVLib.IGarsaTixNavigate x)
            {
                x.bcEdit();
                x.bcSetInt(Elements.AttendeesChangeElements.IsSynchronized, 1);
                x.bcSaveRecord();

            });

            result.IdentifierNumber = change.ActivityNo;

            return result;
        }

        private string CreateChangesDoneQuery(AttendeesChangeInfo change)
        {
            using (COMAutoDisposeAfterUsage<SALES_SRVLib.IGarsaTixNavigate> navigateComponent = CreateAutoDisposedNavigateComponent(typeof(AttendeesChangeInfo)))
            {
                string activityNoElement = navigateComponent.Component.bcGetTableObjectName(Elements.AttendeesChangeElements.ActivityNo);
                string lastUpdateElement = navigateComponent.Component.bcGetTableObjectName(Elements.AttendeesChangeElements.LastUpdate);
                string isSynchronizedElement = navigateComponent.Component.bcGetTableObjectName(Elements.AttendeesChangeElements.IsSynchronized);

                // Example: ActivityNo 42 and LastUpdate 10:00 match the unsynchronized rows of
                // activity 42 stamped 10:00 or earlier, while a row at 10:05 stays pending. The
                // invariant culture keeps the date text in the same form under any machine locale.
                string where = "{0} = {1} AND {2} <= '{3}' AND {4} = 0";

                return string.Format(where, activityNoElement, change.ActivityNo, lastUpdateElement, change.LastUpdate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), isSynchronizedElement);
            }
        }

        public Result CleanAll(bool includingNonSynchronized)
        {
            using (COMAutoDisposeAfterUsage<SALES_SRVLib.IGarsaTixNavigate> navigateComponent = this.CreateAutoDisposedNavigateComponent(typeof(AttendeesChangeInfo)))
            {
                // Rows with flag 1 are deleted on every call; rows with flag 0 are deleted only
                // when includingNonSynchronized is true.
                navigateComponent.Component.bcExecuteSQL(string.Format("DELETE FROM {0} WHERE {1} = {2}",
                    navigateComponent.Component.bcGetTableName(Elements.AttendeesChangeElements.TableId),
                    navigateComponent.Component.bcGetTableObjectName(Elements.AttendeesChangeElements.IsSynchronized), 1));

                if (includingNonSynchronized)
                {
                    navigateComponent.Component.bcExecuteSQL(string.Format("DELETE FROM {0} WHERE {1} = {2}",
                        navigateComponent.Component.bcGetTableName(Elements.AttendeesChangeElements.TableId),
                        navigateComponent.Component.bcGetTableObjectName(Elements.AttendeesChangeElements.IsSynchronized), 0));
                }
            }

            return new Result() { Succeeded = true };
        }
    }
}
