/*
 * Takes the financial year and its first calendar month from the first company row. Without a
 * company row, it falls back to today's calendar year and January.
 */
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.ODBC.Net;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// The company's current financial year and the calendar month it starts in.
    /// </summary>
    public class FinancialYearHelper
    {
        public FinancialYearHelper(IDataSyncAppService adapter, DataContext context)
        {
            var company = new ODBCResultCacher<company>().GetCache(context, "SELECT * FROM company")?.FirstOrDefault();
            FinancialYear = company?.FINANCIAL_YEAR ?? System.DateTime.Today.Year;
            // A stored 0 also becomes January, since new DateTime(year, 0, 1) in
            // DashboardDateHelper.GetCalendarMonth would throw.
            StartMonth = company == null || company.START_MONTH == 0 ? 1 : company.START_MONTH;
        }

        public int FinancialYear { get; private set; }

        public int StartMonth { get; private set; }
    }
}
