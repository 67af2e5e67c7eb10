/*
 * Defines the "expense" revenue/expense query, which hands its base class a fixed set of four
 * dashboard categories that decide how the base class groups its figures.
 */
using System.Collections.Generic;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    internal class Expense : RevenueExpenseQuery
    {
        /// <summary>
        /// Each entry pairs a chart-of-accounts name with a number and passes null for the last two
        /// arguments; the meaning of these values is set by DashboardCategory and the base class.
        /// </summary>
        private readonly DashboardCategory[] _categories = new[]
                                                               {
                                                                   new DashboardCategory("ChartOfAccounts1", 2, null, null),
                                                                   new DashboardCategory("ChartOfAccounts2", 3, null, null),
                                                                   new DashboardCategory("ChartOfAccounts3", 4, null, null),
                                                                   new DashboardCategory("ChartOfAccounts4", 10, null, null),
                                                               };

        private const string QueryName = "expense";

        public Expense() : base(QueryName) {}
        protected override IEnumerable<DashboardCategory> GetCategories()
        {
            // Returns the same array instance on every call.
            return _categories;
        }
    }
}
