/*
 * Produces budget rows for the company's current financial year, one per combination of year,
 * account reference, category and analysis id, with each stored period budget placed in its
 * matching month field. MapODBCBudgetsToSDI reads the first company record to learn the budgeting
 * method and year. It then reads the non-zero financial_budget records for that year and merges
 * records with the same key into one row. OnGetRowObjects returns that list to the FixedValueQuery
 * base, while the other overrides give the name, domain, scope, key property and row type.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Sanitizers;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

using Constants = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Constants;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class Budgets : FixedValueQuery
    {
        /// <summary>
        /// Both cachers are given by the caller and may be null; a null cacher makes the mapping
        /// return an empty list rather than throw.
        /// </summary>
        private ODBCResultCacher<financial_budget> _budgetHelper;
        private ODBCResultCacher<company> _companyHelper;

        public Budgets(ODBCResultCacher<financial_budget> budgetHelper,
            ODBCResultCacher<company> companyHelper)
        {
            _budgetHelper = budgetHelper;
            _companyHelper = companyHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiBudget";
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.BUDGET_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        protected override System.Type OnGetRowType()
        {
            return typeof(BudgetOverview);
        }

        protected override bool GetHasCustomIdName()
        {
            return true;
        }

        /// <summary>
        /// Returns an empty list when the company cacher is null or has no record, when the
        /// budgeting method is None, or when the budget cacher is null.
        /// </summary>
        internal IList<BudgetOverview> MapODBCBudgetsToSDI(DataContext context)
        {
            IList<BudgetOverview> budgets = new List<BudgetOverview>();
            var companySettings = _companyHelper?.GetCache(context, @"SELECT * FROM company")?.FirstOrDefault();
            if (companySettings != null)
            {
                // The budgeting method decides below whether a row carries a category or a nominal
                // code, never both.
                BudgetType budgetType = (BudgetType)companySettings.BUDGETING_METHOD;
                if (budgetType != BudgetType.None)
                {
                    short financialYear = companySettings.FINANCIAL_YEAR;
                    // The year is a short, so the filter text is built from digits only. The
                    // BUDGET <> 0 condition means a zero period budget never reaches the switch,
                    // which leaves that month field at its default.
                    var financialBudgets = _budgetHelper?.GetCache(context, @"SELECT * FROM financial_budget WHERE YEAR = " + financialYear + " AND BUDGET <> 0");
                    if (financialBudgets != null)
                    {
                        foreach (financial_budget budget in financialBudgets)
                        {
                            BudgetOverview budgetRow = null;
                            // Rows are matched by a composite key. For example, YEAR 3,
                            // ACCOUNT_REF 4000, CATEGORY 1 and ANALYSIS_ID 2 give the id
                            // 3_4000_1_2, so up to twelve period records of one budget line end up
                            // in one row.
                            budgetRow = budgets.FirstOrDefault(b => b.id == (budget.YEAR + "_" + budget.ACCOUNT_REF + "_" + budget.CATEGORY + "_" + budget.ANALYSIS_ID));
                            if (budgetRow == null)
                            {
                                // For AdvancedDepartmentOverview the row carries the category and
                                // a null nominalCode; for any other method it carries the nominal
                                // code and a null category. The timestamp is the current UTC time
                                // at creation in sortable format, not a stored modification date.
                                budgetRow = new BudgetOverview
                                {
                                    id = budget.YEAR + "_" + budget.ACCOUNT_REF + "_" + budget.CATEGORY + "_" + budget.ANALYSIS_ID,
                                    departmentId = budget.ANALYSIS_ID.ToString(),
                                    category = budgetType != BudgetType.AdvancedDepartmentOverview ? null : budget.CATEGORY.ToString(),
                                    nominalCode = budgetType == BudgetType.AdvancedDepartmentOverview ? null : budget.ACCOUNT_REF,
                                    timestamp = System.DateTime.Now.ToUniversalTime().ToString("s")
                                };
                            }
                            else
                            {
                                budgets.Remove(budgetRow); //the row needs updating, will be added after so may as well remove it here.
                            }
                            // A PERIOD outside 1 to 12 sets no month field, yet the row is still
                            // added back below.
                            switch (budget.PERIOD)
                            {
                                case 1:
                                    budgetRow.month1Budget = budget.BUDGET;
                                    break;
                                case 2:
                                    budgetRow.month2Budget = budget.BUDGET;
                                    break;
                                case 3:
                                    budgetRow.month3Budget = budget.BUDGET;
                                    break;
                                case 4:
                                    budgetRow.month4Budget = budget.BUDGET;
                                    break;
                                case 5:
                                    budgetRow.month5Budget = budget.BUDGET;
                                    break;
                                case 6:
                                    budgetRow.month6Budget = budget.BUDGET;
                                    break;
                                case 7:
                                    budgetRow.month7Budget = budget.BUDGET;
                                    break;
                                case 8:
                                    budgetRow.month8Budget = budget.BUDGET;
                                    break;
                                case 9:
                                    budgetRow.month9Budget = budget.BUDGET;
                                    break;
                                case 10:
                                    budgetRow.month10Budget = budget.BUDGET;
                                    break;
                                case 11:
                                    budgetRow.month11Budget = budget.BUDGET;
                                    break;
                                case 12:
                                    budgetRow.month12Budget = budget.BUDGET;
                                    break;
                            }

                            // The row is sanitized again on every merge and re-added at the end,
                            // so list order follows the last record that touched each row.
                            budgets.Add(SanitizeBudget(budgetRow));
                        }
                    }
                }
            }
            return budgets;
        }

        /// <summary>
        /// Hands the named properties to BasicStringSanitizer and returns the same instance it
        /// received, so any change lands on the row already being built.
        /// </summary>
        private BudgetOverview SanitizeBudget(BudgetOverview sdiBudget)
        {
            /* Exclude the numeric fields in the Budget object from sanitization */
            BasicStringSanitizer.SanitizeProperties(sdiBudget, new List<string>()
            {
                "id",
                "category",
                "departmentId",
                "nominalCode",
                "timestamp"
            });

            return sdiBudget;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return MapODBCBudgetsToSDI(context).ToArray();
        }
    }
}
