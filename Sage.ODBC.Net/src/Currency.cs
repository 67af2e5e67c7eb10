using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one currency row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class currency
    {
        public string CODE { get; }
        public string MAJOR_CURRENCY_UNIT { get; }
        public string MINOR_CURRENCY_UNIT { get; }
        public string NAME { get; }
        public int NUMBER { get; }
        public double RATE { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string SYMBOL { get; }

        public currency()
        {

        }

        public currency(string CODE, string MAJOR_CURRENCY_UNIT, string MINOR_CURRENCY_UNIT, string NAME, int NUMBER, double RATE, DateTime RECORD_MODIFY_DATE, string SYMBOL)
        {
            this.CODE = CODE;
            this.MAJOR_CURRENCY_UNIT = MAJOR_CURRENCY_UNIT;
            this.MINOR_CURRENCY_UNIT = MINOR_CURRENCY_UNIT;
            this.NAME = NAME;
            this.NUMBER = NUMBER;
            this.RATE = RATE;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.SYMBOL = SYMBOL;
        }
    }
}
