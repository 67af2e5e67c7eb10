/*
 * Builds a single financial-settings row for the virtual CFO domain out of the first company
 * record and the latest dates found in the VAT receipt, CIS return and audit split tables.
 * OnGetRowObjects calls GetSDIFinancialSettingsVCFO, which reads the company row first and queries
 * the other three tables only if that row exists. Dates equal to DateTime.MinValue and empty date
 * strings become null. Three string properties are passed through BasicStringSanitizer before the
 * row is returned.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Sanitizers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.VirtualCFO;
using Sage.Data.Exchange;
using Sage.ODBC.Net;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
        internal class FinancialSettingsVCFO : FixedValueQuery
    {
        /// <summary>
        /// Each of the four result cachers supplies typed rows of one table for a given query
        /// string. Any of them may be null, and every read below is null-conditional, so a missing
        /// cacher gives an empty list or a null field rather than an exception.
        /// </summary>
        private readonly ODBCResultCacher<company> _companyHelper;
        private readonly ODBCResultCacher<vat_return_receipt> _vatReturnReceiptsHelper;
        private readonly ODBCResultCacher<cis_return> _cisReturnHelper;
        private readonly ODBCResultCacher<audit_split> _auditSplitHelper;
        public FinancialSettingsVCFO(
            ODBCResultCacher<company> companyHelper,
            ODBCResultCacher<vat_return_receipt> vatReturnReceiptsHelper,
            ODBCResultCacher<cis_return> cisReturnHelper,
            ODBCResultCacher<audit_split> auditSplitHelper)
        {
            _companyHelper = companyHelper;
            _vatReturnReceiptsHelper = vatReturnReceiptsHelper;
            _cisReturnHelper = cisReturnHelper;
            _auditSplitHelper = auditSplitHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "companyId";
        }

        protected override string OnGetName()
        {
            return "sdiFinancialSettingsVCFO";
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.FINANCIAL_SETTINGS_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        protected override Type OnGetRowType()
        {
            return typeof(SDISchemas.Generated.VirtualCFO.FinancialSetting);
        }

        /// <summary>
        /// Returns true, so the id property is the custom name given by OnGetIdPropertyName
        /// ("companyId") on the row type.
        /// </summary>
        protected override bool GetHasCustomIdName()
        {
            return true;
        }

        /// <summary>
        /// Maps the company VAT_CASH code to a scheme name, for example 2 gives "FlatRate". Any
        /// value outside 0 to 4 gives null, and that null is what ends up in vatScheme.
        /// </summary>
        private String ToVatCashString(byte vatCashByte)
        {
            switch (Convert.ToInt32(vatCashByte))
            {
                case 0:
                    return "Standard";
                case 1:
                    return "StandardCash";
                case 2:
                    return "FlatRate";
                case 3:
                    return "FlatRateCash";
                case 4:
                    return "StandardCashIreland";
                default:
                    return null;
            }
        }

        internal IList<SDISchemas.Generated.VirtualCFO.FinancialSetting> GetSDIFinancialSettingsVCFO(DataContext context)
        {
            IList<SDISchemas.Generated.VirtualCFO.FinancialSetting> result = new List<SDISchemas.Generated.VirtualCFO.FinancialSetting>();
            // Only the first company row is used. If the cacher is null, returns null, or returns
            // no rows, the method returns an empty list and none of the other tables are read.
            company company = _companyHelper?.GetCache(context, "SELECT * FROM company")?.FirstOrDefault();
            if (company != null)
            {
                string fetchLastSuccessReceiptTimestampQuery = "SELECT TOP 1 RECEIPT_TIMESTAMP FROM vat_return_receipt ORDER BY RECEIPT_TIMESTAMP DESC";
                // The receipt timestamp is already a string and is passed on without date
                // formatting, unlike the CIS and transaction dates below.
                string lastVATSubmissionDate = _vatReturnReceiptsHelper?.GetCache(context, fetchLastSuccessReceiptTimestampQuery)?.FirstOrDefault()?.RECEIPT_TIMESTAMP;

                string fetchLastMonthEndingQuery = "SELECT TOP 1 MONTH_ENDING FROM cis_return ORDER BY MONTH_ENDING DESC";
                string lastCISSubmissionDate =
                    _cisReturnHelper?.GetCache(context, fetchLastMonthEndingQuery)?.FirstOrDefault()?.MONTH_ENDING.ToShortDateStringOverride();

                string fetchSplitDateQuery = "SELECT DATE FROM audit_split WHERE DELETED_FLAG=0";
                // The query returns every non-deleted split, and the maximum date is found in
                // memory. On an empty result, DefaultIfEmpty supplies a single null row so Max
                // does not throw; the null-conditional in the lambda turns that row into null, Max
                // returns null, and lastTransactionDate stays null.
                string lastTransactionDate = _auditSplitHelper?.GetCache(context, fetchSplitDateQuery)?.DefaultIfEmpty()
                    ?.Max(currentSplit => { return currentSplit?.DATE; })?.ToShortDateStringOverride();

                // A company date equal to DateTime.MinValue counts as unset and becomes null. The
                // timestamp is the current time in UTC in the sortable "s" pattern
                // (yyyy-MM-ddTHH:mm:ss, with no offset).
                SDISchemas.Generated.VirtualCFO.FinancialSetting sdiFinancialSetting = new SDISchemas.Generated.VirtualCFO.FinancialSetting
                {
                    companyId = company.COMPANYID,
                    financialYearStartMonth = company.START_MONTH.ToString(),
                    financialYear = company.FINANCIAL_YEAR.ToString(),
                    lockDate = company.CLOSED_LEDGER_CHECK_DATE != DateTime.MinValue ? company.CLOSED_LEDGER_CHECK_DATE.ToShortDateStringOverride() : null,
                    vatScheme = ToVatCashString(company.VAT_CASH),
                    lastMonthEndDate = company.LAST_MONTH_END != DateTime.MinValue ? company.LAST_MONTH_END.ToShortDateStringOverride() : null,
                    lastClearAuditTrailDate = company.CLEAR_AUDIT_TRAIL_DATE != DateTime.MinValue ? company.CLEAR_AUDIT_TRAIL_DATE.ToShortDateStringOverride() : null,
                    numberOfTransactions = company.NUMBER_OF_TRANSACTIONS,
                    lastTransactionDate = !string.IsNullOrEmpty(lastTransactionDate) ? lastTransactionDate : null,
                    lastTransactionNumber = company.LAST_TRANSACTION_NUMBER,
                    lastVATSubmissionDate = !string.IsNullOrEmpty(lastVATSubmissionDate) ? lastVATSubmissionDate : null,
                    lastCISSubmissionDate = !string.IsNullOrEmpty(lastCISSubmissionDate) ? lastCISSubmissionDate : null,
                    budgetingType = company.BUDGETING_METHOD,                                        
                    timestamp = DateTime.Now.ToUniversalTime().ToString("s")
                };
                // Sanitizing happens after every field has been filled, so the vatScheme text that
                // ToVatCashString produced is also passed through the sanitizer.
                result.Add(SanitizeFinancialSetting(sdiFinancialSetting));
            }
            return result;
        }

        /// <summary>
        /// Sanitizes only financialYearStartMonth, financialYear and vatScheme. The date strings,
        /// companyId and the numeric fields are left as they are.
        /// </summary>
        private SDISchemas.Generated.VirtualCFO.FinancialSetting SanitizeFinancialSetting(SDISchemas.Generated.VirtualCFO.FinancialSetting financialSetting)
        {
            BasicStringSanitizer.SanitizeProperties(financialSetting, new List<string> { "financialYearStartMonth", "financialYear", "vatScheme" });
            return financialSetting;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return GetSDIFinancialSettingsVCFO(context).ToArray();
        }

    }
}
