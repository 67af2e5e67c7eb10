/*
 * Produces the sdiFinancialSettings result, a list holding at most one FinancialSetting. It is
 * built from the first company row plus the latest dates found in the VAT return receipt, CIS
 * return and audit split tables. Each source is read through its own ODBC cacher with a fixed
 * query; a null cacher or empty result leaves the related field null instead of failing. With no
 * company row, the list is empty. Company dates equal to DateTime.MinValue count as unset and
 * become null.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.TrialBalance;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class FinancialSettings : FixedValueQuery
    {
        private ODBCResultCacher<company> _companyHelper;
        private ODBCResultCacher<vat_return_receipt> _vatReturnReceiptsHelper;
        private ODBCResultCacher<cis_return> _cisReturnHelper;
        private ODBCResultCacher<audit_split> _auditSplitHelper;

        public FinancialSettings(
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

        protected override string OnGetIdPropertyName() => "companyId";

        protected override string OnGetName() => "sdiFinancialSettings";

        protected override string OnGetDomain() => Constants.DOMAIN;

        protected override string OnGetScope() => Constants.FINANCIAL_SETTINGS_SCOPE;

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        protected override System.Type OnGetRowType() => typeof(FinancialSetting);

        protected override bool GetHasCustomIdName() => true;

        /// <summary>
        /// Maps the company VAT_CASH byte to a scheme name, so 2 gives "FlatRate"; any value above
        /// 4 gives null, which leaves vatScheme null.
        /// </summary>
        private string ToVatCashString(byte vatCashByte)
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

        private IList<FinancialSetting> GetSDIFinancialSettings(DataContext context)
        {
            IList<FinancialSetting> result = new List<FinancialSetting>();

            // Only the first company row is used. If the cacher is null or returns no rows,
            // currentCompany is null and an empty list is returned.
            company currentCompany = (_companyHelper?.GetCache(context, "SELECT * FROM company"))?.FirstOrDefault();

            if (currentCompany != null)
            {
                // TOP 1 with descending order fetches only the latest receipt; its
                // RECEIPT_TIMESTAMP is used as stored, without the short-date formatting applied
                // to the other dates.
                string vatReturnFetchQuery = "SELECT TOP 1 RECEIPT_TIMESTAMP FROM vat_return_receipt ORDER BY RECEIPT_TIMESTAMP DESC";
                var lastReturnReceipt = (_vatReturnReceiptsHelper?.GetCache(context, vatReturnFetchQuery))?.FirstOrDefault()?.RECEIPT_TIMESTAMP;

                string cisReturnFetchQuery = "SELECT TOP 1 MONTH_ENDING FROM cis_return ORDER BY MONTH_ENDING DESC";
                // The latest MONTH_ENDING is formatted as a short date; with no rows or a null
                // cacher it stays null.
                var lastCisSubmissionDate = (_cisReturnHelper?.GetCache(context, cisReturnFetchQuery))?.FirstOrDefault()?.MONTH_ENDING.ToShortDateStringOverride();

                string auditSplitFetchQuery = "SELECT DATE FROM audit_split WHERE DELETED_FLAG=0";
                // DefaultIfEmpty turns an empty result into one null element, so Max does not
                // throw. The ?. selector then yields a null DateTime?, and Max over nullable
                // values skips nulls, so the result is null only when there are no undeleted
                // splits.
                var lastAuditSplitDateTime = (_auditSplitHelper?.GetCache(context, auditSplitFetchQuery))?.DefaultIfEmpty()?.Max(currentSplit => currentSplit?.DATE);
                // Null has already been ruled out, so GetValueOrDefault returns the actual latest
                // date, which becomes a short date string.
                var lastAuditSplitDate = lastAuditSplitDateTime != null ? lastAuditSplitDateTime.GetValueOrDefault().ToShortDateStringOverride() : null;

                // The IsNullOrEmpty checks send an empty string as null, just like a missing
                // value. timestamp is the current UTC time, not a stored date.
                var financialSetting = new FinancialSetting
                {
                    companyId = currentCompany.COMPANYID,
                    financialYearStartMonth = currentCompany.START_MONTH.ToString(),
                    financialYear = currentCompany.FINANCIAL_YEAR.ToString(),
                    lockDate = currentCompany.CLOSED_LEDGER_CHECK_DATE != DateTime.MinValue ? currentCompany.CLOSED_LEDGER_CHECK_DATE.ToShortDateStringOverride() : (string)null,
                    vatScheme = ToVatCashString(currentCompany.VAT_CASH),
                    lastMonthEndDate = currentCompany.LAST_MONTH_END != DateTime.MinValue ? currentCompany.LAST_MONTH_END.ToShortDateStringOverride() : (string)null,
                    lastClearAuditTrailDate = currentCompany.CLEAR_AUDIT_TRAIL_DATE != DateTime.MinValue ? currentCompany.CLEAR_AUDIT_TRAIL_DATE.ToShortDateStringOverride() : (string)null,
                    numberOfTransactions = currentCompany.NUMBER_OF_TRANSACTIONS,
                    lastTransactionDate = !string.IsNullOrEmpty(lastAuditSplitDate) ? lastAuditSplitDate : null,
                    lastTransactionNumber = currentCompany.LAST_TRANSACTION_NUMBER,
                    lastVATSubmissionDate = !string.IsNullOrEmpty(lastReturnReceipt) ? lastReturnReceipt : null,
                    lastCISSubmissionDate = !string.IsNullOrEmpty(lastCisSubmissionDate) ? lastCisSubmissionDate : null,
                    timestamp = System.DateTime.Now.ToUniversalTime().ToString("s"),
                };

                result.Add(SanitizeFinancialSetting(financialSetting));
            }

            return result;
        }

        private FinancialSetting SanitizeFinancialSetting(FinancialSetting financialSetting)
        {
            // Only these three string fields go to the sanitizer; the date strings are left as
            // built.
            List<string> numericalProperties = new List<string>
            {
                "financialYearStartMonth",
                "financialYear",
                "vatScheme"
            };

            SDI.Sanitizers.BasicStringSanitizer.SanitizeProperties(financialSetting, numericalProperties);

            return financialSetting;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return GetSDIFinancialSettings(context).ToArray<object>();
        }
    }
}
