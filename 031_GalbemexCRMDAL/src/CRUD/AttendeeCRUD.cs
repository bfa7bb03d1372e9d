using System;
using System.Globalization;
using System.Linq;
using SALES_SRVLib;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.Attributes;
using Galbemex.CRM.DAL.Entities;
using Galbemex.CRM.DAL.Management;
using Galbemex.CRM.DAL.Utils;

namespace Galbemex.CRM.DAL.CRUD
{
    public class AttendeeCRUD : GenericCRUD<AttendeeInfo>
    {
        public AttendeeCRUD(GalbemexCRMContext context) : base(context) { }

        /// <summary>
        /// Builds a WHERE clause for the attendee table: rows of the given activity, updated at or
        /// after the date, and not allocated for the given employee. Column names come from the COM
        /// component so the clause matches the real table.
        /// </summary>
        private string CreateChangeForAfter(int actNumber, DateTime newerOrEqualToDate, int allocatedFor)
        {
            using (COMAutoDisposeAfterUsage<IGarsaTixNavigate> navigateComponent = CreateAutoDisposedNavigateComponent(typeof(AttendeeInfo)))
            {
                string changeNoElement = navigateComponent.Component.bcGetTableObjectName(Elements.AttendeeElements.ChangeNo);
                string lastUpdateElement = navigateComponent.Component.bcGetTableObjectName(Elements.AttendeeElements.LastUpdate);
                string allocatedForElement = navigateComponent.Component.bcGetTableObjectName(Elements.AttendeeElements.AllocatedFor);

                // Dates are quoted and written in invariant "yyyy-MM-dd HH:mm:ss" form so the text
                // does not depend on the thread culture; for example 2 March 2020 14:05 becomes
                // '2020-03-02 14:05:00'.
                string where = "{0} = {1} AND {2} >= '{3}' AND {4} <> {5}";

                return string.Format(where, changeNoElement, actNumber, lastUpdateElement, newerOrEqualToDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), allocatedForElement, allocatedFor);
            }
        }

        /// <summary>
        /// Reads all Attendees of a specific activity which have a lastUpdate newer than from a specific date
        /// and which are not allocated for.
        /// This is used when an activity has changed and we need to determine if an activity has updated attendees belonging to it.
        /// Since CRM doesn't update an activity with it's attendees it is necessary to search for attendees seperately and then know that
        /// an activity has updated attendees. This is not pretty but it's all we have.
        /// </summary>
        public bool AttendeesChangedInMeeting(int actNumber, DateTime newerOrEqualToDate, int allocatedFor)
        {
            // Stays false when no row matches; the callback only sets it, so one matching attendee
            // is enough.
            bool ret = false;

            this.QuerySingleObject(this.CreateChangeForAfter(actNumber, newerOrEqualToDate, allocatedFor), delegate(IGarsaTixNavigate x)
                {
                    ret = true;
                });

            return ret;
        }
    }
}
