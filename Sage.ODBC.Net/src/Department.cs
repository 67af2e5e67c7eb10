using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one department row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class department
    {
        public string NAME { get; }
        public short NUMBER { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string REFERENCE { get; }

        public department()
        {

        }

        public department(string NAME, short NUMBER, DateTime RECORD_MODIFY_DATE, string REFERENCE)
        {
            this.NAME = NAME;
            this.NUMBER = NUMBER;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
        }
    }
}
