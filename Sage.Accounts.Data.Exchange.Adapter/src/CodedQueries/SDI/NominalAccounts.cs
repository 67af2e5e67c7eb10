/*
 * Turns every nominal ledger record into a trial-balance row that holds its current, monthly,
 * future and budget figures plus five prior years of monthly balances. OnGetRowObjects first
 * builds a CategoriesHelper for the context and then calls MapODBCNominalsToSDI. For each account,
 * MustInvertValue uses that helper to find the category whose code range contains the account. If
 * that category is the sales category, every prior-year value is negated. Budgets are copied only
 * when the company budgeting method is 0, and each row is sanitized before it is added.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Calculators;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Sanitizers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    /// <summary>
    /// This class is not sealed; NominalAccountsVCFO derives from it and changes only the domain.
    /// </summary>
    class NominalAccounts : FixedValueQuery
    {
        private readonly ODBCResultCacher<nominal_ledger> _nominalsHelper;
        private readonly ODBCResultCacher<company> _companyHelper;
        /// <summary>
        /// Not readonly: OnGetRowObjects replaces this helper on every call. MustInvertValue
        /// dereferences it without a null check, so MapODBCNominalsToSDI relies on OnGetRowObjects
        /// having set it for the context first.
        /// </summary>
        private CategoriesHelper _categoriesHelper;

        /// <summary>
        /// Accounts that fall in the category with this CategoryId have their prior-year values
        /// sign-flipped by CalculateValue.
        /// </summary>
        private const int _salesCategory = 1;

        public NominalAccounts(
            ODBCResultCacher<nominal_ledger> nominalsHelper,
            ODBCResultCacher<company> companyHelper)
        {
            _nominalsHelper = nominalsHelper;
            _companyHelper = companyHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiNominalAccounts";
        }

        protected override Type OnGetRowType()
        {
            return typeof(SDISchemas.Generated.NominalAccount);
        }

        protected override string OnGetDomain()
        {
            return Constants.DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.TRIAL_BALANCES_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        internal IList<SDISchemas.Generated.NominalAccount> MapODBCNominalsToSDI(DataContext context)
        {
            IList<SDISchemas.Generated.NominalAccount> result = new List<SDISchemas.Generated.NominalAccount>();
            company company = _companyHelper?.GetCache(context, "SELECT * FROM company")?.FirstOrDefault();
            // Without a company row, no nominal data is read and the result is an empty list.
            if (company != null)
            {
                // When BUDGETING_METHOD is anything other than 0, all twelve monthly budgets are
                // written as 0 instead of the ledger values.
                bool includeBudgets = company.BUDGETING_METHOD == 0;
                IEnumerable<nominal_ledger> nominalLedgers = _nominalsHelper?.GetCache(context, "SELECT * FROM nominal_ledger");
                if (nominalLedgers != null)
                {
                    foreach (nominal_ledger nominal in nominalLedgers)
                    {
                        // The category is looked up once per account. The flag it returns changes
                        // only the 60 prior-year figures; the current, brought-forward, monthly
                        // and future balances and the budgets are copied unrounded and with their
                        // stored sign.
                        bool mustInvertValue = MustInvertValue(nominal.ACCOUNT_REF);

                        // id and nominalCode both take ACCOUNT_REF, but only nominalCode is passed
                        // to the sanitizer later, so id keeps the raw value. The timestamp is the
                        // record's modify date, converted to UTC by the extension and formatted in
                        // the "s" pattern.
                        SDISchemas.Generated.NominalAccount sdiNominal = new SDISchemas.Generated.NominalAccount
                        {
                            id = nominal.ACCOUNT_REF,
                            nominalCode = nominal.ACCOUNT_REF,
                            description = nominal.NAME,
                            balance = nominal.BALANCE,
                            broughtForwardBalance = nominal.BALANCE_BF,
                            month1Balance = nominal.BALANCE_MTH1,
                            month2Balance = nominal.BALANCE_MTH2,
                            month3Balance = nominal.BALANCE_MTH3,
                            month4Balance = nominal.BALANCE_MTH4,
                            month5Balance = nominal.BALANCE_MTH5,
                            month6Balance = nominal.BALANCE_MTH6,
                            month7Balance = nominal.BALANCE_MTH7,
                            month8Balance = nominal.BALANCE_MTH8,
                            month9Balance = nominal.BALANCE_MTH9,
                            month10Balance = nominal.BALANCE_MTH10,
                            month11Balance = nominal.BALANCE_MTH11,
                            month12Balance = nominal.BALANCE_MTH12,
                            futureBalance = nominal.BALANCE_FUTURE,
                            month1Budget = includeBudgets ? nominal.BUDGET_MTH1 : 0,
                            month2Budget = includeBudgets ? nominal.BUDGET_MTH2 : 0,
                            month3Budget = includeBudgets ? nominal.BUDGET_MTH3 : 0,
                            month4Budget = includeBudgets ? nominal.BUDGET_MTH4 : 0,
                            month5Budget = includeBudgets ? nominal.BUDGET_MTH5 : 0,
                            month6Budget = includeBudgets ? nominal.BUDGET_MTH6 : 0,
                            month7Budget = includeBudgets ? nominal.BUDGET_MTH7 : 0,
                            month8Budget = includeBudgets ? nominal.BUDGET_MTH8 : 0,
                            month9Budget = includeBudgets ? nominal.BUDGET_MTH9 : 0,
                            month10Budget = includeBudgets ? nominal.BUDGET_MTH10 : 0,
                            month11Budget = includeBudgets ? nominal.BUDGET_MTH11 : 0,
                            month12Budget = includeBudgets ? nominal.BUDGET_MTH12 : 0,
                            priorYearMonth1Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH1),
                            priorYearMonth2Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH2),
                            priorYearMonth3Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH3),
                            priorYearMonth4Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH4),
                            priorYearMonth5Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH5),
                            priorYearMonth6Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH6),
                            priorYearMonth7Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH7),
                            priorYearMonth8Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH8),
                            priorYearMonth9Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH9),
                            priorYearMonth10Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH10),
                            priorYearMonth11Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH11),
                            priorYearMonth12Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR_MTH12),
                            priorYear2Month1Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH1),
                            priorYear2Month2Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH2),
                            priorYear2Month3Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH3),
                            priorYear2Month4Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH4),
                            priorYear2Month5Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH5),
                            priorYear2Month6Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH6),
                            priorYear2Month7Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH7),
                            priorYear2Month8Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH8),
                            priorYear2Month9Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH9),
                            priorYear2Month10Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH10),
                            priorYear2Month11Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH11),
                            priorYear2Month12Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR2_MTH12),
                            priorYear3Month1Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH1),
                            priorYear3Month2Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH2),
                            priorYear3Month3Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH3),
                            priorYear3Month4Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH4),
                            priorYear3Month5Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH5),
                            priorYear3Month6Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH6),
                            priorYear3Month7Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH7),
                            priorYear3Month8Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH8),
                            priorYear3Month9Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH9),
                            priorYear3Month10Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH10),
                            priorYear3Month11Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH11),
                            priorYear3Month12Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR3_MTH12),
                            priorYear4Month1Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH1),
                            priorYear4Month2Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH2),
                            priorYear4Month3Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH3),
                            priorYear4Month4Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH4),
                            priorYear4Month5Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH5),
                            priorYear4Month6Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH6),
                            priorYear4Month7Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH7),
                            priorYear4Month8Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH8),
                            priorYear4Month9Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH9),
                            priorYear4Month10Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH10),
                            priorYear4Month11Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH11),
                            priorYear4Month12Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR4_MTH12),
                            priorYear5Month1Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH1),
                            priorYear5Month2Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH2),
                            priorYear5Month3Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH3),
                            priorYear5Month4Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH4),
                            priorYear5Month5Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH5),
                            priorYear5Month6Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH6),
                            priorYear5Month7Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH7),
                            priorYear5Month8Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH8),
                            priorYear5Month9Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH9),
                            priorYear5Month10Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH10),
                            priorYear5Month11Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH11),
                            priorYear5Month12Balance = CalculateValue(mustInvertValue, nominal.PRIOR_YR5_MTH12),
                            timestamp = nominal.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                        };
                        // Each row is sanitized as it is created, so the list never holds an
                        // unsanitized row.
                        result.Add(SanitizeNominalAccount(sdiNominal));
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// Sanitizes only nominalCode and description. The id, which holds the same ACCOUNT_REF, is
        /// not passed to the sanitizer.
        /// </summary>
        private SDISchemas.Generated.NominalAccount SanitizeNominalAccount(SDISchemas.Generated.NominalAccount nominalAccount)
        {
            BasicStringSanitizer.SanitizeProperties(nominalAccount, new List<string> { "nominalCode", "description" });
            return nominalAccount;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // The categories helper has to exist before mapping starts, because MustInvertValue
            // reads it for every account.
            _categoriesHelper = new CategoriesHelper(Adapter, context);
            return MapODBCNominalsToSDI(context).ToArray();
        }

        /// <summary>
        /// Rounds to two decimal places, first negating the value when invertValue is true. For
        /// example, (true, 1234.567) returns -1234.57, and (false, 1234.567) returns 1234.57.
        /// Math.Round with no mode given rounds midpoints to even.
        /// </summary>
        private double CalculateValue(bool invertValue, double value)
        {
            return !invertValue ? Math.Round(value, 2) : Math.Round(-value, 2);
        }

        /// <summary>
        /// Takes the first category whose Low to High range, checked by NominalRangeHelper,
        /// contains the code. If ranges overlap, the earlier category in the list wins. A code that
        /// falls in no range is never inverted.
        /// </summary>
        private bool MustInvertValue(string nominalCode)
        {
            CategoriesHelper.Category range =
                _categoriesHelper.Categories.FirstOrDefault(
                    c => NominalRangeHelper.IsInRange(nominalCode, c.Low, c.High));
            if (range == null) return false;
            return range.CategoryId == _salesCategory;
        }
    }
}
