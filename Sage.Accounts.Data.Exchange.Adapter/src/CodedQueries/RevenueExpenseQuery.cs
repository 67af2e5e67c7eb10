/*
 * Builds one fixed row set per run, covering the twelve months of the financial year, with one
 * amount row for each dashboard category the subclass returns from GetCategories and one budget
 * row per month. OnGetRowObjects creates the four helpers from the adapter and context and stores
 * them in fields, and every calculation method reads those fields. Each category amount adds that
 * month's bucket from every nominal account whose code lies in the low/high range of a matching
 * category. Each budget row adds budget buckets over the ranges of all listed categories.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Data.Exchange;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries
{
    internal abstract class RevenueExpenseQuery : FixedValueQuery
    {
        #region Fields
        private readonly string _queryName;
        /// <summary>
        /// These helper fields stay null until OnGetRowObjects runs, so CategoriesHelper and the
        /// calculation methods depend on a run having started.
        /// </summary>
        private CategoriesHelper _categoriesHelper;
        private NominalBucketsHelper _nominalBucketHelper;
        private FinancialYearHelper _financialYearHelper;
        private BudgetHelper _budgetHelper;

        protected CategoriesHelper CategoriesHelper
        {
            get { return _categoriesHelper; }
        }
        #endregion

        /// <summary>
        /// Called again for every month and again for each budget row, which makes 24 calls per
        /// run, so it should return the same categories each time.
        /// </summary>
        protected abstract IEnumerable<DashboardCategory> GetCategories();

        protected RevenueExpenseQuery(string queryName)
        {
            _queryName = queryName;
        }

        #region Overrides
        protected override string OnGetIdPropertyName() => "Id";

        protected override string OnGetName() => _queryName;

        /// <summary>
        /// The helpers are rebuilt on every call, so each run reads from the context it is given.
        /// Three categories give 12 × (3 + 1) = 48 rows.
        /// </summary>
        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            _categoriesHelper = new CategoriesHelper(Adapter, context);
            _nominalBucketHelper = new NominalBucketsHelper(Adapter, context);
            _financialYearHelper = new FinancialYearHelper(Adapter, context);
            _budgetHelper = new BudgetHelper(Adapter, context);

            IList<object> rowObjects = new List<object>();
            // Index 0 is the first month of the financial year, which is not necessarily January.
            foreach (int monthInFinancialYearZeroBased in Enumerable.Range(0, 12))
            {
                foreach (DashboardCategory dashboardCategory in GetCategories())
                {
                    rowObjects.Add(CalculateRowForCategory(monthInFinancialYearZeroBased, dashboardCategory));
                }
                rowObjects.Add(CalculateRowForBudget(monthInFinancialYearZeroBased, GetCategories()));
            }
            return rowObjects;
        }

        protected override Type OnGetRowType() => typeof(Row);
        #endregion

        #region Private Methods
        private Row CalculateRowForCategory(int monthInFinancialYearZeroBased, DashboardCategory dashboardCategory)
        {
            double amount = CalculateTotalAmountForMonthAndCategory(monthInFinancialYearZeroBased, dashboardCategory);
            // Without an override, the title falls back to the first helper category with the same
            // id, or null when there is none.
            var overrideTitle = dashboardCategory.CategoryTitleOverride ?? _categoriesHelper.Categories.FirstOrDefault(cat => cat.CategoryId == dashboardCategory.CategoryId)?.CategoryTitle;

            return new Row
            {
                Id = $"{GetCalendarMonth(monthInFinancialYearZeroBased).Month}:{dashboardCategory.Code}",
                Code = dashboardCategory.Code,
                Description = overrideTitle,
                Amount = amount,
                Month = DashboardDateHelper.GetMonthString(GetCalendarMonth(monthInFinancialYearZeroBased))
            };
        }

        /// <summary>
        /// A null SubCategoryIds matches every sub-category, while an empty list matches none. An
        /// account that falls in the ranges of several matching categories is added once for each
        /// of those categories.
        /// </summary>
        protected double CalculateTotalAmountForMonthAndCategory(int monthInFinancialYearZeroBased, DashboardCategory dashboardCategory)
        {
            double total = 0.0;

            foreach (var category in _categoriesHelper.Categories.Where(cat => cat.CategoryId == dashboardCategory.CategoryId))
            {
                if (dashboardCategory.SubCategoryIds == null || dashboardCategory.SubCategoryIds.Any(id => id == category.SubCategoryId))
                {
                    foreach (NominalBucketsHelper.NominalAccount nomAccount in _nominalBucketHelper.GetNominalAccounts().Where(nom => Calculators.NominalRangeHelper.IsInRange(nom.NominalCode, category.Low, category.High)))
                    {
                        total += nomAccount.CurrentYearBuckets[monthInFinancialYearZeroBased];
                    }
                }
            }

            // Only category id 1 is negated, so a summed total of -500 is returned as 500.
            if (IsSalesAccount(dashboardCategory.CategoryId))
            {
                total *= -1.0;
            }

            return total;
        }

        private Row CalculateRowForBudget(int monthInFinancialYearZeroBased, IEnumerable<DashboardCategory> dashboardCategories)
        {
            // Unlike the category amounts, SubCategoryIds are ignored here, so the budget covers
            // every sub-category of each listed category id. The query is deferred and is
            // evaluated again for each nominal account.
            var categories = dashboardCategories.SelectMany(dashCat => _categoriesHelper.Categories.Where(cat => dashCat.CategoryId == cat.CategoryId)).Where(cat => cat != null).Distinct();

            double budgetTotal = 0.0;
            // Any stops at the first matching range, so each budget account is counted at most
            // once even when its code lies in several ranges.
            foreach (var nomAccount in _budgetHelper.NominalAccounts.Where(nom => categories.Any(cat => Calculators.NominalRangeHelper.IsInRange(nom.NominalCode, cat.Low, cat.High))))
            {
                budgetTotal += nomAccount.CurrentYearBudgetBuckets[monthInFinancialYearZeroBased];
            }

            return new Row
            {
                Id = $"{GetCalendarMonth(monthInFinancialYearZeroBased).Month}:Budget",
                Code = "Budget",
                Description = "Budget",
                Amount = budgetTotal,
                Month = DashboardDateHelper.GetMonthString(GetCalendarMonth(monthInFinancialYearZeroBased))
            };
        }

        /// <summary>
        /// Turns a zero-based month index into a calendar date, using the financial year and its
        /// start month.
        /// </summary>
        private System.DateTime GetCalendarMonth(int monthInFinancialYearZeroBased)
        {
            return DashboardDateHelper.GetCalendarMonth(_financialYearHelper.FinancialYear, _financialYearHelper.StartMonth, monthInFinancialYearZeroBased);
        }

        private bool IsSalesAccount(int categoryId)
        {
            return categoryId == 1;
        }
        #endregion

        #region Types
        /// <summary>
        /// Row is the shape reported by OnGetRowType, and every row, including the budget rows, is
        /// built as one.
        /// </summary>
        class Row
        {
            public string Id { get; set; }
            public string Code { get; set; }
            public string Description { get; set; }
            public double Amount { get; set; }
            public string Month { get; set; }
        }
        #endregion
    }
}
