/*
 * Carries company details and a set of on/off settings as plain settable properties with no
 * behaviour.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Company Setting
    /// </summary>
    public class CompanySetting
    {
        public string companyId { get; set; }

        public string name { get; set; }

        public string address1 { get; set; }

        public string address2 { get; set; }

        public string city { get; set; }

        public string state { get; set; }

        public string postCode { get; set; }

        public string country { get; set; }

        public string telephone { get; set; }

        public string vatRegistrationNumber { get; set; }

        /// <summary>
        /// The last backup, restore and check-data dates are stored as strings, so no date parsing
        /// or format check happens here.
        /// </summary>
        public string lastBackupDate { get; set; }

        public string lastRestoreDate { get; set; }

        public string lastCheckDataDate { get; set; }

        /// <summary>
        /// These three counts are nullable, so null stays distinct from a count of zero.
        /// </summary>
        public int? lastCheckDataErrors { get; set; }

        public int? lastCheckDataWarnings { get; set; }

        public int? lastCheckDataComments { get; set; }

        public string variant { get; set; }

        /// <summary>
        /// The ...State members, from gocardlessState to office365State, are plain bools that read
        /// false when never set.
        /// </summary>
        public bool gocardlessState { get; set; }

        public bool invoicePaymentsState { get; set; }

        public bool norsaTomentsState { get; set; }

        public bool norsaToState { get; set; }

        public bool bankFeedsState { get; set; }

        public bool cisState { get; set; }

        public bool charityState { get; set; }

        public bool eBankingState { get; set; }

        public bool mtdForVATState { get; set; }

        public bool office365State { get; set; }

        /// <summary>
        /// timestamp, like the dates above, is a string and is not parsed here.
        /// </summary>
        public string timestamp { get; set; }
    }
}
