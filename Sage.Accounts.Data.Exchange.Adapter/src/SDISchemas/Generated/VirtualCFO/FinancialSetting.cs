/*
 * Plain data shape for company financial settings, with months, years and dates kept as strings.
 * It has the same fields as the trial-balance version plus budgetingType.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.VirtualCFO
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
        public int? numberOfTransactions { get; set; }
        public string lastTransactionDate { get; set; }
        public int? lastTransactionNumber { get; set; }
        public string lastVATSubmissionDate { get; set; }
        public string lastCISSubmissionDate { get; set; }
        /// <summary>
        /// This is the only field that is not nullable, so it reads as 0 when not set.
        /// </summary>
        public int budgetingType { get; set; }
        public string timestamp { get; set; }
    }
}
