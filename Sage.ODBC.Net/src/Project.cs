using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one project row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class project
    {
        public double BILLED_NET { get; }
        public string CUSTOMER_REF { get; }
        public string NAME { get; }
        public double OUTSTANDING_TO_BILL { get; }
        public double PRICE_QUOTED { get; }
        public int PROJECT_ID { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string REFERENCE { get; }
        public int STATUS_ID { get; }
        public double TOTAL_COST { get; }

        public project()
        {

        }

        public project(double BILLED_NET, string CUSTOMER_REF, string NAME, double OUTSTANDING_TO_BILL, double PRICE_QUOTED, int PROJECT_ID, DateTime RECORD_MODIFY_DATE, string REFERENCE, int STATUS_ID, double TOTAL_COST)
        {
            this.BILLED_NET = BILLED_NET;
            this.CUSTOMER_REF = CUSTOMER_REF;
            this.NAME = NAME;
            this.OUTSTANDING_TO_BILL = OUTSTANDING_TO_BILL;
            this.PRICE_QUOTED = PRICE_QUOTED;
            this.PROJECT_ID = PROJECT_ID;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            this.STATUS_ID = STATUS_ID;
            this.TOTAL_COST = TOTAL_COST;
        }
    }
}
