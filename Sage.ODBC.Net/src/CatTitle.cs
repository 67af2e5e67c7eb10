using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one cat_title row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class cat_title
    {
        public int CATEGORY { get; }
        public short CHART { get; }
        public string TITLE { get; }

        public cat_title()
        {

        }

        public cat_title(int CATEGORY, short CHART, string TITLE)
        {
            this.CATEGORY = CATEGORY;
            this.CHART = CHART;
            this.TITLE = TITLE;
        }
    }
}
