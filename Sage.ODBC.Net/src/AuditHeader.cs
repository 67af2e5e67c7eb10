/*
 * Holds one audit_header row as a read-only object of 17 properties; nothing in it reads or writes
 * data, and its values come only from a caller of the full constructor.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one audit_header row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class audit_header
    {
        public string ACCOUNT_REF { get; }
        public double AMOUNT_PAID { get; }
        public short CURRENCY { get; }
        public DateTime DATE { get; }
        public byte DELETED_FLAG { get; }
        public string DETAILS { get; }
        public DateTime DUE_DATE { get; }
        public double FOREIGN_GROSS_AMOUNT { get; }
        public double FOREIGN_OUTSTANDING { get; }
        public int HEADER_NUMBER { get; }
        public string INV_REF { get; }
        public double NET_AMOUNT { get; }
        public double OUTSTANDING { get; }
        public string PAID_FLAG { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public double TAX_AMOUNT { get; }
        public string TYPE { get; }

        /// <summary>
        /// This constructor leaves every property at its default: null strings, zeros and
        /// DateTime.MinValue. No code outside a constructor can assign them afterwards.
        /// </summary>
        public audit_header()
        {

        }

        /// <summary>
        /// Arguments bind by position. Neighbours such as FOREIGN_GROSS_AMOUNT and
        /// FOREIGN_OUTSTANDING, or NET_AMOUNT and OUTSTANDING, share the double type, so a swapped
        /// pair compiles and fills the wrong property.
        /// </summary>
        public audit_header(string ACCOUNT_REF, double AMOUNT_PAID, short CURRENCY, DateTime DATE, byte DELETED_FLAG, string DETAILS, DateTime DUE_DATE, double FOREIGN_GROSS_AMOUNT, double FOREIGN_OUTSTANDING, int HEADER_NUMBER, string INV_REF, double NET_AMOUNT, double OUTSTANDING, string PAID_FLAG, DateTime RECORD_MODIFY_DATE, double TAX_AMOUNT, string TYPE)
        {
            // Each parameter shadows its property, so this. is required; a bare assignment would
            // set the parameter to itself and leave the property at its default.
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.AMOUNT_PAID = AMOUNT_PAID;
            this.CURRENCY = CURRENCY;
            this.DATE = DATE;
            this.DELETED_FLAG = DELETED_FLAG;
            this.DETAILS = DETAILS;
            this.DUE_DATE = DUE_DATE;
            this.FOREIGN_GROSS_AMOUNT = FOREIGN_GROSS_AMOUNT;
            this.FOREIGN_OUTSTANDING = FOREIGN_OUTSTANDING;
            this.HEADER_NUMBER = HEADER_NUMBER;
            this.INV_REF = INV_REF;
            this.NET_AMOUNT = NET_AMOUNT;
            this.OUTSTANDING = OUTSTANDING;
            this.PAID_FLAG = PAID_FLAG;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.TAX_AMOUNT = TAX_AMOUNT;
            this.TYPE = TYPE;
        }
    }
}
