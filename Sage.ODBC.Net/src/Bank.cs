using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one bank row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class bank
    {
        public string ACCOUNT_REF { get; }
        public short BANK_FEEDS_STATE { get; }
        public string NAME { get; }

        public bank()
        {

        }

        public bank(string ACCOUNT_REF, short BANK_FEEDS_STATE, string NAME)
        {
            this.ACCOUNT_REF = ACCOUNT_REF;
            this.BANK_FEEDS_STATE = BANK_FEEDS_STATE;
            this.NAME = NAME;
        }
    }
}
