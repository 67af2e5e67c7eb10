/*
 * Holds one sales ledger record as thirty read-only values passed through a single positional
 * constructor, with no checking, conversion or computed members. Its members match purchase_ledger
 * name for name and type for type, yet the two are unrelated types, so one cannot be passed where
 * the other is expected.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one sales_ledger row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class sales_ledger
    {
        public string ACCOUNT_REF { get; }
        public string ADDRESS_1 { get; }
        public string ADDRESS_2 { get; }
        public string ADDRESS_3 { get; }
        public string ADDRESS_4 { get; }
        public string ADDRESS_5 { get; }
        public string ANALYSIS_1 { get; }
        public string ANALYSIS_2 { get; }
        public string ANALYSIS_3 { get; }
        public short AVERAGE_PAY_DAYS { get; }
        /// <summary>
        /// BALANCE, CREDIT_LIMIT, FOREIGN_BALANCE, PROMISED_PAYMENT and TURNOVER_YTD are doubles
        /// kept exactly as passed. Nothing here relates them, so, for example, a BALANCE above
        /// CREDIT_LIMIT is neither flagged nor prevented.
        /// </summary>
        public double BALANCE { get; }
        public string CONTACT_NAME { get; }
        public string COUNTRY_CODE { get; }
        public double CREDIT_LIMIT { get; }
        public string CREDIT_POSITION { get; }
        public short CURRENCY { get; }
        public short DEPT_NUMBER { get; }
        public string E_MAIL { get; }
        public double FOREIGN_BALANCE { get; }
        public byte INACTIVE_FLAG { get; }
        public string NAME { get; }
        public short PRIORITY { get; }
        public double PROMISED_PAYMENT { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public short SETTLEMENT_DUE_DAYS { get; }
        public short STATUS { get; }
        public string TELEPHONE { get; }
        public string TELEPHONE_2 { get; }
        public double TURNOVER_YTD { get; }
        public string WEB_ADDRESS { get; }

        /// <summary>
        /// With this constructor every string is null, every number is zero and RECORD_MODIFY_DATE
        /// is DateTime.MinValue, and none of them can be changed afterwards.
        /// </summary>
        public sales_ledger()
        {

        }

        /// <summary>
        /// The thirty parameters run in property order. Because runs of strings and shorts sit side
        /// by side, a call that swaps, say, TELEPHONE and TELEPHONE_2 compiles and silently stores
        /// them crossed.
        /// </summary>
        public sales_ledger(string ACCOUNT_REF, string ADDRESS_1, string ADDRESS_2, string ADDRESS_3, string ADDRESS_4, string ADDRESS_5, string ANALYSIS_1, string ANALYSIS_2, string ANALYSIS_3, short AVERAGE_PAY_DAYS, double BALANCE, string CONTACT_NAME, string COUNTRY_CODE, double CREDIT_LIMIT, string CREDIT_POSITION, short CURRENCY, short DEPT_NUMBER, string E_MAIL, double FOREIGN_BALANCE, byte INACTIVE_FLAG, string NAME, short PRIORITY, double PROMISED_PAYMENT, DateTime RECORD_MODIFY_DATE, short SETTLEMENT_DUE_DAYS, short STATUS, string TELEPHONE, string TELEPHONE_2, double TURNOVER_YTD, string WEB_ADDRESS)
        {
            // The this. prefix picks the property over the same-named parameter. Dropping it turns
            // each line into a self-assignment of the parameter, leaving the property unset.
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.ADDRESS_1 = ADDRESS_1;
            this.ADDRESS_2 = ADDRESS_2;
            this.ADDRESS_3 = ADDRESS_3;
            this.ADDRESS_4 = ADDRESS_4;
            this.ADDRESS_5 = ADDRESS_5;
            this.ANALYSIS_1 = ANALYSIS_1;
            this.ANALYSIS_2 = ANALYSIS_2;
            this.ANALYSIS_3 = ANALYSIS_3;
            this.AVERAGE_PAY_DAYS = AVERAGE_PAY_DAYS;
            this.BALANCE = BALANCE;
            this.CONTACT_NAME = CONTACT_NAME;
            this.COUNTRY_CODE = COUNTRY_CODE;
            this.CREDIT_LIMIT = CREDIT_LIMIT;
            this.CREDIT_POSITION = CREDIT_POSITION;
            this.CURRENCY = CURRENCY;
            this.DEPT_NUMBER = DEPT_NUMBER;
            this.E_MAIL = E_MAIL;
            this.FOREIGN_BALANCE = FOREIGN_BALANCE;
            this.INACTIVE_FLAG = INACTIVE_FLAG;
            this.NAME = NAME;
            this.PRIORITY = PRIORITY;
            this.PROMISED_PAYMENT = PROMISED_PAYMENT;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SETTLEMENT_DUE_DAYS = SETTLEMENT_DUE_DAYS;
            this.STATUS = STATUS;
            this.TELEPHONE = TELEPHONE;
            this.TELEPHONE_2 = TELEPHONE_2;
            this.TURNOVER_YTD = TURNOVER_YTD;
            this.WEB_ADDRESS = WEB_ADDRESS;
        }
    }
}
