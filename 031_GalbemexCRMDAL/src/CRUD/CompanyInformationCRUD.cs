/*
 * Writes the participant-tracing setting into company information records by running a query with
 * an empty where clause and setting ITraceParticipants on each record it yields.
 */
using System;
using Galbemex.CRM.DAL.Configuration;
using Galbemex.CRM.DAL.Entities;
using Galbemex.CRM.DAL.Attributes;

namespace Galbemex.CRM.DAL.CRUD
{
    public class CompanyInformationCRUD : GenericCRUD<CompanyInformationInfo>
    {
        public CompanyInformationCRUD(GalbemexCRMContext context) : base(context) { }

        public Result SetIntegration(bool traceCalendar)
        {
            return this.QueryMultipleObject("", true, delegate(SALES_SRVLib.IGarsaTixNavigate x)
            {
                // Convert.ToInt32 maps true to 1 and false to 0.
                x.bcSetInt(Elements.CompanyInformationElements.ITraceParticipants, Convert.ToInt32(traceCalendar));
                x.bcSaveRecord();
            });
        }
    }
}
