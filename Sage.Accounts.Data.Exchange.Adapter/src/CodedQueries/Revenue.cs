using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Data.Exchange;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    /// <summary>
    /// Concrete query class for querying information about revenue
    /// </summary>
    internal class Revenue : RevenueExpenseQuery
    {
        private const string QueryName = "revenue";
        private const int SalesCategoryId = 1;
        private const int SubCategoryCount = 3;
        private IEnumerable<DashboardCategory> _categories;

        private IEnumerable<CategoriesHelper.Category> SalesCategories
        {
            get
            {
                // Re-evaluated on every access, so each use filters the full category list again.
                return CategoriesHelper.Categories.Where(cat => cat.CategoryId == SalesCategoryId);
            }
        }

        public Revenue()
            : base(QueryName)
        {
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // The categories are calculated again on each run, from that run's helpers.
            _categories = null;
            return base.OnGetRowObjects(context);
        }

        protected override IEnumerable<DashboardCategory> GetCategories()
        {
            if(_categories == null)
            {
                // Calculated once per run and reused on later calls within it.
                _categories = CalculateCategories();
            }
            return _categories;
        }

        /// <summary>
        /// Calculates the revenue categories.
        /// </summary>
        /// <returns>Returns a list of dashboard categories with processed revenue information.</returns>
        private IEnumerable<DashboardCategory> CalculateCategories()
        {
            IList<DashboardCategory> categories = new List<DashboardCategory>();

            // Here "top" means the three lowest SubCategoryIds, not the largest amounts. With
            // fewer than three sales subcategories, fewer named charts are produced.
            var topCharts = GetTopSubCategories(SubCategoryCount);
            int count = 1;
            foreach (var topChart in topCharts)
            {
                // Names are numbered from one: ChartOfAccounts1, ChartOfAccounts2,
                // ChartOfAccounts3.
                string name = string.Format("ChartOfAccounts{0}", count++);
                int[] subCategories = new int[] { topChart.SubCategoryId };
                categories.Add(new DashboardCategory(name, SalesCategoryId, subCategories, topChart.Name));
            }

            // "Other" is always added, even with no subcategories left, which gives an empty id
            // list.
            var otherSubcategories = GetOtherSubCategories(topCharts);
            string restName = "ChartOfAccountsRest";
            string restCategoryName = "Other";
            categories.Add(new DashboardCategory(restName, SalesCategoryId, otherSubcategories.Select(c => c.SubCategoryId), restCategoryName));

            return categories;
        }

        /// <summary>
        /// Get the subcategories from all sales categories that are not on the provided list.
        /// </summary>
        /// <param name="subCategoriesToIgnore">Subcategories to not be present</param>
        /// <returns>The subcategories from all sales categories that are not on the provided list.</returns>
        private IEnumerable<CategoriesHelper.Category> GetOtherSubCategories(IEnumerable<CategoriesHelper.Category> subCategoriesToIgnore)
        {
            // The top set is matched by SubCategoryId, so every other subcategory ends up in "Other".
            return SalesCategories.Where(cat => !subCategoriesToIgnore.Any(toIgnore => toIgnore.SubCategoryId == cat.SubCategoryId));
        }

        /// <summary>
        /// Gets the top 'topCount' of sub-categories of sales categories.
        /// </summary>
        /// <param name="topCount">The number of sub-categories to get.</param>
        /// <returns>Return the top 'topCount' of sub-categories of sales categories.</returns>
        private IEnumerable<CategoriesHelper.Category> GetTopSubCategories(int topCount)
        {
            // Deferred: the top set is recomputed each time it is enumerated, both in the loop and
            // in the "Other" filter.
            return SalesCategories.OrderBy(cat => cat.SubCategoryId).Take(topCount);
        }
    }
}
