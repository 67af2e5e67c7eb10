using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one financial_budget row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class financial_budget
    {
        public string ACCOUNT_REF { get; }
        public int ANALYSIS_ID { get; }
        public double BUDGET { get; }
        public int CATEGORY { get; }
        public int PERIOD { get; }
        public short YEAR { get; }

        public financial_budget()
        {

        }

        public financial_budget(string ACCOUNT_REF, int ANALYSIS_ID, double BUDGET, int CATEGORY, int PERIOD, short YEAR)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.ANALYSIS_ID = ANALYSIS_ID;
            this.BUDGET = BUDGET;
            this.CATEGORY = CATEGORY;
            this.PERIOD = PERIOD;
            this.YEAR = YEAR;
        }
    }
}
