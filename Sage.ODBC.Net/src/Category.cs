using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one category row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class category
    {
        public int CATEGORY { get; }
        public short CHART { get; }
        public string HIGH { get; }
        public string LOW { get; }
        public string NAME { get; }
        public int SORT_ORDER { get; }

        public category()
        {

        }

        public category(int CATEGORY, short CHART, string HIGH, string LOW, string NAME, int SORT_ORDER)
        {
            this.CATEGORY = CATEGORY;
            this.CHART = CHART;
            this.HIGH = HIGH;
            this.LOW = LOW;
            this.NAME = NAME;
            this.SORT_ORDER = SORT_ORDER;
        }
    }
}
