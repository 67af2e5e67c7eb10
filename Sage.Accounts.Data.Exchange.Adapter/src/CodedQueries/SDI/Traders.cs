/*
 * Common base for trader account queries. It supplies the domain, its single required tag, and the
 * transaction header source that subclasses set in their constructors.
 */
using Sage.ODBC.Net;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal abstract class Traders : FixedValueQuery
    {
        protected ODBCResultCacher<audit_header> _transactionHeadersHelper;

        /// <summary>
        /// Deleted headers are excluded here.
        /// </summary>
        protected string _traderTransQuery = "SELECT * FROM audit_header WHERE DELETED_FLAG=0";

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }
    }
}
