/*
 * Holds one control_data row as a read-only object: 18 string properties prefixed NOM_ and one
 * RECORD_MODIFY_DATE, with no logic beyond storing them.
 */
using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one control_data row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class control_data
    {
        public string NOM_ACCRUALS { get; }
        public string NOM_BAD_DEBTS { get; }
        /// <summary>
        /// The sort is ordinal, so NOM_CREDITORS comes before NOM_CREDIT_CHARGES: at the eleventh
        /// character, 'O' sorts before '_'.
        /// </summary>
        public string NOM_CREDITORS { get; }
        public string NOM_CREDIT_CHARGES { get; }
        public string NOM_DEBTORS { get; }
        /// <summary>
        /// NOM_DEFAULT_BANK and NOM_DEFAULT_SALES come before NOM_DEFREVALUATION because 'A' sorts
        /// before 'R' at the eighth character.
        /// </summary>
        public string NOM_DEFAULT_BANK { get; }
        public string NOM_DEFAULT_SALES { get; }
        public string NOM_DEFREVALUATION { get; }
        public string NOM_DISCOUNT_PURCHASE { get; }
        public string NOM_DISCOUNT_SALES { get; }
        public string NOM_MANUALADJS { get; }
        public string NOM_MISPOSTINGS { get; }
        public string NOM_PREPAYMENTS { get; }
        public string NOM_RETAINED_EARNINGS { get; }
        public string NOM_SUSPENSE { get; }
        public string NOM_TAX_PURCHASE { get; }
        public string NOM_TAX_SALES { get; }
        public string NOM_VATLIABILITY { get; }
        public DateTime RECORD_MODIFY_DATE { get; }

        /// <summary>
        /// This constructor leaves all 18 strings null and RECORD_MODIFY_DATE at DateTime.MinValue.
        /// </summary>
        public control_data()
        {

        }

        /// <summary>
        /// The first 18 parameters are all strings, so the compiler cannot catch any two of them
        /// swapped; only the final DateTime has a type of its own.
        /// </summary>
        public control_data(string NOM_ACCRUALS, string NOM_BAD_DEBTS, string NOM_CREDITORS, string NOM_CREDIT_CHARGES, string NOM_DEBTORS, string NOM_DEFAULT_BANK, string NOM_DEFAULT_SALES, string NOM_DEFREVALUATION, string NOM_DISCOUNT_PURCHASE, string NOM_DISCOUNT_SALES, string NOM_MANUALADJS, string NOM_MISPOSTINGS, string NOM_PREPAYMENTS, string NOM_RETAINED_EARNINGS, string NOM_SUSPENSE, string NOM_TAX_PURCHASE, string NOM_TAX_SALES, string NOM_VATLIABILITY, DateTime RECORD_MODIFY_DATE)
        {
            // this. picks the property over the parameter of the same name; without it, the value
            // would never reach the property.
            this.NOM_ACCRUALS = NOM_ACCRUALS;
            this.NOM_BAD_DEBTS = NOM_BAD_DEBTS;
            this.NOM_CREDITORS = NOM_CREDITORS;
            this.NOM_CREDIT_CHARGES = NOM_CREDIT_CHARGES;
            this.NOM_DEBTORS = NOM_DEBTORS;
            this.NOM_DEFAULT_BANK = NOM_DEFAULT_BANK;
            this.NOM_DEFAULT_SALES = NOM_DEFAULT_SALES;
            this.NOM_DEFREVALUATION = NOM_DEFREVALUATION;
            this.NOM_DISCOUNT_PURCHASE = NOM_DISCOUNT_PURCHASE;
            this.NOM_DISCOUNT_SALES = NOM_DISCOUNT_SALES;
            this.NOM_MANUALADJS = NOM_MANUALADJS;
            this.NOM_MISPOSTINGS = NOM_MISPOSTINGS;
            this.NOM_PREPAYMENTS = NOM_PREPAYMENTS;
            this.NOM_RETAINED_EARNINGS = NOM_RETAINED_EARNINGS;
            this.NOM_SUSPENSE = NOM_SUSPENSE;
            this.NOM_TAX_PURCHASE = NOM_TAX_PURCHASE;
            this.NOM_TAX_SALES = NOM_TAX_SALES;
            this.NOM_VATLIABILITY = NOM_VATLIABILITY;
            // RECORD_MODIFY_DATE comes last because 'R' sorts after the 'N' that starts every NOM_
            // name.
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }
    }
}
