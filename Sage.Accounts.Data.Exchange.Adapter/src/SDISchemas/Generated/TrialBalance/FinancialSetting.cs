/*
 * Plain data shape for company financial settings, with months, years and dates kept as strings
 * and counts as nullable ints.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.TrialBalance
{
    public class FinancialSetting
    {
        public string companyId { get; set; }
        public string financialYearStartMonth { get; set; }
        public string financialYear { get; set; }
        public string lockDate { get; set; }
        public string vatScheme { get; set; }
        public string lastMonthEndDate { get; set; }
        public string lastClearAuditTrailDate { get; set; }
        /// <summary>
        /// Nullable so a missing count stays distinct from zero.
        /// </summary>
        public int? numberOfTransactions { get; set; }
        public string lastTransactionDate { get; set; }
        public int? lastTransactionNumber { get; set; }
        public string lastVATSubmissionDate { get; set; }
        public string lastCISSubmissionDate { get; set; }

        /// <summary>
        /// Kept as a string, like the other date fields, so no date format is enforced.
        /// </summary>
        public string timestamp { get; set; }
    }
}
