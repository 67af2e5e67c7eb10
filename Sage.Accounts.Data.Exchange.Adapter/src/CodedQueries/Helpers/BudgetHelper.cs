using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers
{
    /// <summary>
    /// The twelve monthly budgets of this financial year for every nominal account.
    /// </summary>
    public class BudgetHelper
    {
        public class NominalAccount
        {
            public string NominalCode { get; set; }

            /// <summary>
            /// Index 0 is the first month of the financial year.
            /// </summary>
            public double[] CurrentYearBudgetBuckets { get; set; }
        }

        public BudgetHelper(IDataSyncAppService adapter, DataContext context)
        {
            NominalAccounts = (new ODBCResultCacher<nominal_ledger>().GetCache(context, "SELECT * FROM nominal_ledger") ?? Enumerable.Empty<nominal_ledger>())
                .Select(n => new NominalAccount
                {
                    NominalCode = n.ACCOUNT_REF,
                    CurrentYearBudgetBuckets = new[] { n.BUDGET_MTH1, n.BUDGET_MTH2, n.BUDGET_MTH3, n.BUDGET_MTH4, n.BUDGET_MTH5, n.BUDGET_MTH6,
                                                       n.BUDGET_MTH7, n.BUDGET_MTH8, n.BUDGET_MTH9, n.BUDGET_MTH10, n.BUDGET_MTH11, n.BUDGET_MTH12 }
                })
                .ToList();
        }

        public IEnumerable<NominalAccount> NominalAccounts { get; private set; }
    }

    /// <summary>
    /// The company's budgeting method (company.BUDGETING_METHOD).
    /// </summary>
    public enum BudgetType
    {
        None = 0,
        Standard = 1,
        AdvancedNominalOverview = 2,
        AdvancedDepartmentOverview = 3,
    }
}
