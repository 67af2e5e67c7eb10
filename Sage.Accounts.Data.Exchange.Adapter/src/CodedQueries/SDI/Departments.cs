/*
 * Produces the sdiDepartment rows by reading every department table row through the ODBC cacher,
 * mapping each REFERENCE and NAME to a Department and sanitizing both strings. It follows the same
 * FixedValueQuery pattern as the other SDI queries, with Constants.VCFO_DOMAIN as its domain. A
 * null cacher or null result gives an empty list.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class Departments : FixedValueQuery
    {
        private ODBCResultCacher<department> _departmentHelper;

        public Departments(ODBCResultCacher<department> departmentHelper)
        {
            _departmentHelper = departmentHelper;
        }

        protected override string OnGetIdPropertyName() => "id";

        protected override string OnGetName() => "sdiDepartment";

        protected override string OnGetDomain() => Constants.VCFO_DOMAIN;

        protected override string OnGetScope() => Constants.DEPARTMENT_SCOPE;

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            // The domain is the only tag yielded, so the required-tag sequence has exactly one
            // entry.
            yield return OnGetDomain();
        }

        protected override System.Type OnGetRowType() => typeof(Department);

        protected override bool GetHasCustomIdName() => true;

        internal IList<Department> MapODBCDepartmentsToSDI(DataContext context)
        {
            IList<Department> sdiDepartments = new List<Department>();

            IEnumerable<department> odbcDepartments = _departmentHelper?.GetCache(context, "SELECT * FROM department");

            if (odbcDepartments != null)
            {
                foreach (department odbcDepartment in odbcDepartments)
                {
                    // timestamp is taken from the clock, not from the row. It is therefore the UTC
                    // time of mapping in the "s" pattern, and it changes on every run even when
                    // the department has not changed.
                    var sdiDepartment = new Department
                    {

                        id = odbcDepartment.REFERENCE,
                        name = odbcDepartment.NAME,
                        timestamp = System.DateTime.Now.ToUniversalTime().ToString("s")
                    };

                    sdiDepartments.Add(SanitizeDepartment(sdiDepartment));
                }
            }

            return sdiDepartments;
        }

        private Department SanitizeDepartment(Department sdiDepartment)
        {
            // Only id and name are passed to the sanitizer; timestamp is left as generated.
            List<string> propertiesToSanitize = new List<string>
            {
                "id",
                "name"
            };

            SDI.Sanitizers.BasicStringSanitizer.SanitizeProperties(sdiDepartment, propertiesToSanitize);

            return sdiDepartment;
        }

        /// <summary>
        /// Each call rereads and remaps all departments.
        /// </summary>
        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return MapODBCDepartmentsToSDI(context).ToArray<object>();
        }
    }
}
