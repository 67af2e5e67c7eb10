/*
 * Holds one audit_split row as a read-only object of 36 properties and does nothing beyond storing
 * them. It carries HEADER_NUMBER as an int, as audit_header does, next to its own SPLIT_NUMBER,
 * TRAN_NUMBER and USAGE_NUMBER; nothing here checks that any of these match another row.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one audit_split row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class audit_split
    {
        public string ACCOUNT_REF { get; }
        public double AMOUNT_PAID { get; }
        public string BANK_CODE { get; }
        public string BANK_FLAG { get; }
        public int COST_CODE_ID { get; }
        /// <summary>
        /// DATE sorts before DATE_ENTERED because it is a prefix of it, and the constructor takes
        /// the two DateTime values in that same back-to-back order.
        /// </summary>
        public DateTime DATE { get; }
        public DateTime DATE_ENTERED { get; }
        /// <summary>
        /// DELETED_FLAG is a byte, while BANK_FLAG, PAID_FLAG and VAT_FLAG are strings, so the flag
        /// fields do not share one type.
        /// </summary>
        public byte DELETED_FLAG { get; }
        public short DEPT_NUMBER { get; }
        public string DETAILS { get; }
        public int DISPUTED { get; }
        public DateTime DUE_DATE { get; }
        public string EXTRA_REF { get; }
        /// <summary>
        /// Five FOREIGN_ doubles sit together and GROSS_AMOUNT follows them, so the constructor
        /// takes six double parameters in a row.
        /// </summary>
        public double FOREIGN_AMOUNT_PAID { get; }
        public double FOREIGN_GROSS_AMOUNT { get; }
        public double FOREIGN_NET_AMOUNT { get; }
        public double FOREIGN_OUTSTANDING { get; }
        public double FOREIGN_TAX_AMOUNT { get; }
        public double GROSS_AMOUNT { get; }
        public int HEADER_NUMBER { get; }
        public string INV_REF { get; }
        public double NET_AMOUNT { get; }
        public string NOMINAL_CODE { get; }
        public double OUTSTANDING { get; }
        public string PAID_FLAG { get; }
        public int PROJECT_ID { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public int SPLIT_NUMBER { get; }
        public double TAX_AMOUNT { get; }
        public string TAX_CODE { get; }
        public int TRAN_NUMBER { get; }
        public string TYPE { get; }
        public int USAGE_NUMBER { get; }
        public string USER_NAME { get; }
        public string VAT_FLAG { get; }
        public DateTime VAT_RECONCILED_DATE { get; }

        /// <summary>
        /// This constructor leaves every property at its default: null strings, zero numbers and
        /// DateTime.MinValue for all five dates.
        /// </summary>
        public audit_split()
        {

        }

        /// <summary>
        /// All 36 arguments bind by position. Runs of one type, such as the six doubles or
        /// BANK_CODE and BANK_FLAG, still compile when swapped and then fill the wrong property.
        /// </summary>
        public audit_split(string ACCOUNT_REF, double AMOUNT_PAID, string BANK_CODE, string BANK_FLAG, int COST_CODE_ID, DateTime DATE, DateTime DATE_ENTERED, byte DELETED_FLAG, short DEPT_NUMBER, string DETAILS, int DISPUTED, DateTime DUE_DATE, string EXTRA_REF, double FOREIGN_AMOUNT_PAID, double FOREIGN_GROSS_AMOUNT, double FOREIGN_NET_AMOUNT, double FOREIGN_OUTSTANDING, double FOREIGN_TAX_AMOUNT, double GROSS_AMOUNT, int HEADER_NUMBER, string INV_REF, double NET_AMOUNT, string NOMINAL_CODE, double OUTSTANDING, string PAID_FLAG, int PROJECT_ID, DateTime RECORD_MODIFY_DATE, int SPLIT_NUMBER, double TAX_AMOUNT, string TAX_CODE, int TRAN_NUMBER, string TYPE, int USAGE_NUMBER, string USER_NAME, string VAT_FLAG, DateTime VAT_RECONCILED_DATE)
        {
            // this. is needed because each parameter shadows its property; a bare assignment would
            // set the parameter to itself.
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.AMOUNT_PAID = AMOUNT_PAID;
            this.BANK_CODE = BANK_CODE;
            this.BANK_FLAG = BANK_FLAG;
            this.COST_CODE_ID = COST_CODE_ID;
            this.DATE = DATE;
            this.DATE_ENTERED = DATE_ENTERED;
            this.DELETED_FLAG = DELETED_FLAG;
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.DETAILS = DETAILS;
            this.DISPUTED = DISPUTED;
            this.DUE_DATE = DUE_DATE;
            this.EXTRA_REF = EXTRA_REF;
            this.FOREIGN_AMOUNT_PAID = FOREIGN_AMOUNT_PAID;
            this.FOREIGN_GROSS_AMOUNT = FOREIGN_GROSS_AMOUNT;
            this.FOREIGN_NET_AMOUNT = FOREIGN_NET_AMOUNT;
            this.FOREIGN_OUTSTANDING = FOREIGN_OUTSTANDING;
            this.FOREIGN_TAX_AMOUNT = FOREIGN_TAX_AMOUNT;
            this.GROSS_AMOUNT = GROSS_AMOUNT;
            this.HEADER_NUMBER = HEADER_NUMBER;
            this.INV_REF = INV_REF;
            this.NET_AMOUNT = NET_AMOUNT;
            this.NOMINAL_CODE = NOMINAL_CODE;
            this.OUTSTANDING = OUTSTANDING;
            this.PAID_FLAG = PAID_FLAG;
            this.PROJECT_ID = PROJECT_ID;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SPLIT_NUMBER = SPLIT_NUMBER;
            this.TAX_AMOUNT = TAX_AMOUNT;
            this.TAX_CODE = TAX_CODE;
            this.TRAN_NUMBER = TRAN_NUMBER;
            this.TYPE = TYPE;
            this.USAGE_NUMBER = USAGE_NUMBER;
            this.USER_NAME = USER_NAME;
            this.VAT_FLAG = VAT_FLAG;
            // This is the last assignment. A new column needs a property, a parameter and a line
            // here, each in the same sorted slot, and it moves every later argument one place.
            this.VAT_RECONCILED_DATE = VAT_RECONCILED_DATE;
        }
    }
}
