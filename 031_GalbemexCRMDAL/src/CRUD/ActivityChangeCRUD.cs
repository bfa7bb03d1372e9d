/*
 * Manages the calendar change log. GetChanged lists the pending rows, ChangedSynchronized marks a
 * processed change and the older pending changes of its activity as done, and CleanAll purges rows
 * by their flag. All three work through GenericCRUD's component and query helpers, building
 * filters from the column names the server reports for each element.
 */
using System.Collections.Generic;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.Entities;
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Management;

namespace Galbemex.CRM.DAL.CRUD
{
    /// <summary>
    /// The calendar change log (CalendarChangeLog), read and acknowledged as AttendeesChangeCRUD
    /// does the attendees change log.
    /// </summary>
    public class ActivityChangeCRUD : GenericCRUD<ActivityChangeInfo>
    {
        public ActivityChangeCRUD(GalbemexCRMContext context) : base(context) { }

        /// <summary>
        /// Pending rows are those whose Synchronized element is 0. The list comes back empty, not
        /// null, when none are found.
        /// </summary>
        public List<ActivityChangeInfo> GetChanged()
        {
            List<ActivityChangeInfo> activityChanges = new List<ActivityChangeInfo>();

            this.ReadAll(activityChanges, Elements.ActivityChangeElements.Synchronized, 0);

            return activityChanges;
        }

        /// <summary>
        /// Marks this change and every earlier unsynchronized change of the same activity as
        /// synchronized.
        /// </summary>
        public Result ChangedSynchronized(ActivityChangeInfo change)
        {
            // Reloads the change by UniqueNo, so the filter uses the stored ActivityNo and
            // UniqueNo. If no row matches, the entity keeps the values it came with.
            this.Read(change, Elements.ActivityChangeElements.UniqueNo, change.UniqueNo);

            // Edits and saves each matching row in turn. For example, handling change 42 of
            // activity 7 also marks pending changes 30 and 35 of activity 7, while change 50 stays
            // pending.
            Result result = this.QueryMultipleObject(this.CreateChangesDoneQuery(change), delegate(SALES_SRVLib.IGarsaTixNavigate x)
            {
                x.bcEdit();
                x.bcSetInt(Elements.ActivityChangeElements.Synchronized, 1);
                x.bcSaveRecord();
            });

            // Reports the activity number to the caller, not the number of the change row.
            result.IdentifierNumber = change.ActivityNo;

            return result;
        }

        private string CreateChangesDoneQuery(ActivityChangeInfo change)
        {
            using (COMAutoDisposeAfterUsage<SALES_SRVLib.IGarsaTixNavigate> navigateComponent = CreateAutoDisposedNavigateComponent(typeof(ActivityChangeInfo)))
            {
                string activityNoElement = navigateComponent.Component.bcGetTableObjectName(Elements.ActivityChangeElements.ActivityNo);
                string uniqueNoElement = navigateComponent.Component.bcGetTableObjectName(Elements.ActivityChangeElements.UniqueNo);
                string synchronizedElement = navigateComponent.Component.bcGetTableObjectName(Elements.ActivityChangeElements.Synchronized);

                // With ActivityNo 7 and UniqueNo 42 this gives "actcol = 7 AND uniqcol <= 42 AND
                // synccol = 0", where the three column names are those the server returns.
                return string.Format("{0} = {1} AND {2} <= {3} AND {4} = 0", activityNoElement, change.ActivityNo, uniqueNoElement, change.UniqueNo, synchronizedElement);
            }
        }

        /// <summary>
        /// Deletes synchronized change rows; with includingNonSynchronized also the pending ones.
        /// </summary>
        public Result CleanAll(bool includingNonSynchronized)
        {
            using (COMAutoDisposeAfterUsage<SALES_SRVLib.IGarsaTixNavigate> navigateComponent = this.CreateAutoDisposedNavigateComponent(typeof(ActivityChangeInfo)))
            {
                // Deletes the synchronized rows first; the pending ones are deleted only when
                // asked for. Both statements run as plain SQL on the table, not row by row through
                // the navigator.
                navigateComponent.Component.bcExecuteSQL(string.Format("DELETE FROM {0} WHERE {1} = {2}",
                    navigateComponent.Component.bcGetTableName(Elements.ActivityChangeElements.TableId),
                    navigateComponent.Component.bcGetTableObjectName(Elements.ActivityChangeElements.Synchronized), 1));

                if (includingNonSynchronized)
                {
                    navigateComponent.Component.bcExecuteSQL(string.Format("DELETE FROM {0} WHERE {1} = {2}",
                        navigateComponent.Component.bcGetTableName(Elements.ActivityChangeElements.TableId),
                        navigateComponent.Component.bcGetTableObjectName(Elements.ActivityChangeElements.Synchronized), 0));
                }
            }

            return new Result() { Succeeded = true };
        }
    }
}
