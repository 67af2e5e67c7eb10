using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one cis_settings row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class cis_settings
    {
        public short IS_ENABLED { get; }

        public cis_settings()
        {

        }

        public cis_settings(short IS_ENABLED)
        {
            this.IS_ENABLED = IS_ENABLED;
        }
    }
}
