using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Dashboards
{
    /// <summary>
    /// Profit and loss by month: the sales category (shown positive) followed by the expense
    /// categories that the expense dashboard reports, with the budget row of all of them.
    /// </summary>
    internal class ProfitLoss : RevenueExpenseQuery
    {
        private readonly DashboardCategory[] _categories = new[]
                                                               {
                                                                   new DashboardCategory("ChartOfAccounts0", 1, null, null),
                                                                   new DashboardCategory("ChartOfAccounts1", 2, null, null),
                                                                   new DashboardCategory("ChartOfAccounts2", 3, null, null),
                                                                   new DashboardCategory("ChartOfAccounts3", 4, null, null),
                                                                   new DashboardCategory("ChartOfAccounts4", 10, null, null),
                                                               };

        private const string QueryName = "profitLoss";

        public ProfitLoss() : base(QueryName) {}

        protected override IEnumerable<DashboardCategory> GetCategories()
        {
            return _categories;
        }
    }
}
