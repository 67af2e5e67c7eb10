using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one cis_return row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class cis_return
    {
        public DateTime MONTH_ENDING { get; }

        public cis_return()
        {

        }

        public cis_return(DateTime MONTH_ENDING)
        {
            this.MONTH_ENDING = MONTH_ENDING;
        }
    }
}
