/*
 * Carries one nominal account's figures as 87 double properties between the string id,
 * nominalCode, description and timestamp, with no logic or validation. The doubles form blocks: a
 * current and a brought-forward balance, twelve monthly balances, a future balance, twelve monthly
 * budgets, and twelve monthly balances for each of five prior-year blocks. Because a double
 * defaults to 0, a figure that is never set cannot be told apart from a real zero.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Nominal Account
    /// </summary>
    public class NominalAccount
    {
        public string id { get; set; }

        public string nominalCode { get; set; }

        public string description { get; set; }

        /// <summary>
        /// balance and broughtForwardBalance stand on their own, outside the numbered monthly
        /// series that follow.
        /// </summary>
        public double balance { get; set; }

        public double broughtForwardBalance { get; set; }

        /// <summary>
        /// month1Balance to month12Balance form the current series; there is no array, so code that
        /// works by month number must name each property, with month n mapping to monthNBalance.
        /// </summary>
        public double month1Balance { get; set; }

        public double month2Balance { get; set; }

        public double month3Balance { get; set; }

        public double month4Balance { get; set; }

        public double month5Balance { get; set; }

        public double month6Balance { get; set; }

        public double month7Balance { get; set; }

        public double month8Balance { get; set; }

        public double month9Balance { get; set; }

        public double month10Balance { get; set; }

        public double month11Balance { get; set; }

        public double month12Balance { get; set; }

        /// <summary>
        /// futureBalance follows month12Balance and carries no month number.
        /// </summary>
        public double futureBalance { get; set; }

        /// <summary>
        /// month1Budget to month12Budget share the names and double type of the twelve budget
        /// properties on BudgetOverview, so the two line up property for property.
        /// </summary>
        public double month1Budget { get; set; }

        public double month2Budget { get; set; }

        public double month3Budget { get; set; }

        public double month4Budget { get; set; }

        public double month5Budget { get; set; }

        public double month6Budget { get; set; }

        public double month7Budget { get; set; }

        public double month8Budget { get; set; }

        public double month9Budget { get; set; }

        public double month10Budget { get; set; }

        public double month11Budget { get; set; }

        public double month12Budget { get; set; }

        /// <summary>
        /// The prior-year blocks share one naming pattern: the first block has no year number
        /// (priorYearMonthNBalance), then priorYear2 to priorYear5 add one, for 5 × 12 = 60
        /// properties. For example, the third month of the block numbered 4 is
        /// priorYear4Month3Balance.
        /// </summary>
        public double priorYearMonth1Balance { get; set; }

        public double priorYearMonth2Balance { get; set; }

        public double priorYearMonth3Balance { get; set; }

        public double priorYearMonth4Balance { get; set; }

        public double priorYearMonth5Balance { get; set; }

        public double priorYearMonth6Balance { get; set; }

        public double priorYearMonth7Balance { get; set; }

        public double priorYearMonth8Balance { get; set; }

        public double priorYearMonth9Balance { get; set; }

        public double priorYearMonth10Balance { get; set; }

        public double priorYearMonth11Balance { get; set; }

        public double priorYearMonth12Balance { get; set; }

        /// <summary>
        /// priorYear2Month1Balance opens the second prior-year block, whose months run 1 to 12 like
        /// the others.
        /// </summary>
        public double priorYear2Month1Balance { get; set; }

        public double priorYear2Month2Balance { get; set; }

        public double priorYear2Month3Balance { get; set; }

        public double priorYear2Month4Balance { get; set; }

        public double priorYear2Month5Balance { get; set; }

        public double priorYear2Month6Balance { get; set; }

        public double priorYear2Month7Balance { get; set; }

        public double priorYear2Month8Balance { get; set; }

        public double priorYear2Month9Balance { get; set; }

        public double priorYear2Month10Balance { get; set; }

        public double priorYear2Month11Balance { get; set; }

        public double priorYear2Month12Balance { get; set; }

        /// <summary>
        /// Third prior-year block, with the same twelve-month layout.
        /// </summary>
        public double priorYear3Month1Balance { get; set; }

        public double priorYear3Month2Balance { get; set; }

        public double priorYear3Month3Balance { get; set; }

        public double priorYear3Month4Balance { get; set; }

        public double priorYear3Month5Balance { get; set; }

        public double priorYear3Month6Balance { get; set; }

        public double priorYear3Month7Balance { get; set; }

        public double priorYear3Month8Balance { get; set; }

        public double priorYear3Month9Balance { get; set; }

        public double priorYear3Month10Balance { get; set; }

        public double priorYear3Month11Balance { get; set; }

        public double priorYear3Month12Balance { get; set; }

        /// <summary>
        /// Fourth prior-year block, with the same twelve-month layout.
        /// </summary>
        public double priorYear4Month1Balance { get; set; }

        public double priorYear4Month2Balance { get; set; }

        public double priorYear4Month3Balance { get; set; }

        public double priorYear4Month4Balance { get; set; }

        public double priorYear4Month5Balance { get; set; }

        public double priorYear4Month6Balance { get; set; }

        public double priorYear4Month7Balance { get; set; }

        public double priorYear4Month8Balance { get; set; }

        public double priorYear4Month9Balance { get; set; }

        public double priorYear4Month10Balance { get; set; }

        public double priorYear4Month11Balance { get; set; }

        public double priorYear4Month12Balance { get; set; }

        /// <summary>
        /// Fifth and last prior-year block, ending at priorYear5Month12Balance.
        /// </summary>
        public double priorYear5Month1Balance { get; set; }

        public double priorYear5Month2Balance { get; set; }

        public double priorYear5Month3Balance { get; set; }

        public double priorYear5Month4Balance { get; set; }

        public double priorYear5Month5Balance { get; set; }

        public double priorYear5Month6Balance { get; set; }

        public double priorYear5Month7Balance { get; set; }

        public double priorYear5Month8Balance { get; set; }

        public double priorYear5Month9Balance { get; set; }

        public double priorYear5Month10Balance { get; set; }

        public double priorYear5Month11Balance { get; set; }

        public double priorYear5Month12Balance { get; set; }

        /// <summary>
        /// timestamp is kept as a string and is not parsed here.
        /// </summary>
        public string timestamp { get; set; }
    }
}
