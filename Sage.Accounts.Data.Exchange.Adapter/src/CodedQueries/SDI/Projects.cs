/*
 * Maps each row of the project table, fetched through its result cacher, to a ProjectRecord for
 * the project scope. It sanitizes four string fields and returns the list as this query's rows. A
 * null cacher or a null result yields no rows.
 */
using Sage.ODBC.Net;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using System;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using System.Collections.Generic;
using Sage.Data.Exchange;
using System.Linq;
using static Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.ProjectRecord;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class Projects : FixedValueQuery
    {
        private ODBCResultCacher<project> _projectsHelper;

        public Projects(ODBCResultCacher<project> projectsHelper)
        {
            _projectsHelper = projectsHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiProjectRecords";
        }

        protected override Type OnGetRowType()
        {
            return typeof(ProjectRecord);
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.PROJECT_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        internal IList<ProjectRecord> MapODBCProjectsToSDI(DataContext context)
         {
             IList<ProjectRecord> records = new List<ProjectRecord>();
             var odbcProjects = _projectsHelper?.GetCache(context, "SELECT * FROM project");

             if (odbcProjects != null)
             {
                 foreach (var odbcProject in odbcProjects)
                 {
                     // Numeric and status fields are copied as read. Only RECORD_MODIFY_DATE is
                     // reformatted: it is converted to UTC and written as yyyy-MM-ddTHH:mm:ss.
                     ProjectRecord projectRecord = new ProjectRecord()
                     {
                         id = odbcProject.REFERENCE,
                         name = odbcProject.NAME,
                         status = odbcProject.STATUS_ID,
                         customerId = odbcProject.CUSTOMER_REF,
                         priceQuoted = odbcProject.PRICE_QUOTED,
                         actualCost = odbcProject.TOTAL_COST,
                         billedNet = odbcProject.BILLED_NET,
                         outstandingToBill = odbcProject.OUTSTANDING_TO_BILL,
                         timestamp = odbcProject.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                     };

                    // Each record is sanitized before it joins the list, so no caller sees an
                    // unsanitized record.
                    records.Add(SanitizeProjectRecord(projectRecord));
                 }
             }
             return records;
        }

        private ProjectRecord SanitizeProjectRecord(ProjectRecord projectRecord)
        {
            // Only id, name, customerId and timestamp are checked. In each listed string property,
            // every character from the sanitizer's set is replaced by '-', so a name such as "A/B
            // Ltd" becomes "A-B Ltd".
            Sanitizers.BasicStringSanitizer.SanitizeProperties(projectRecord, new List<string> {"id", "name", "customerId", "timestamp" });
            return projectRecord;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // Each call rebuilds the list from the cacher's result for the given context.
            return MapODBCProjectsToSDI(context).ToArray<ProjectRecord>();
        }
    }
}
