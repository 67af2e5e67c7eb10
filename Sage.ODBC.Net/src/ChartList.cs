using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one chart_list row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class chart_list
    {
        public short CHART { get; }
        public string NAME { get; }
        public DateTime RECORD_MODIFY_DATE { get; }

        public chart_list()
        {

        }

        public chart_list(short CHART, string NAME, DateTime RECORD_MODIFY_DATE)
        {
            this.CHART = CHART;
            this.NAME = NAME;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
        }
    }
}
