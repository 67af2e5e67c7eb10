using System;

namespace Sage.ODBC.Net
{
    /// <summary>
    /// Immutable snapshot of one audit_usage row, in the style of company: get-only properties in
    /// alphabetical order, set only by the constructor that takes them in the same order.
    /// </summary>
    public class audit_usage
    {
        public double AMOUNT { get; }
        public DateTime DATE { get; }
        public byte DELETED_FLAG { get; }
        public string DETAILS { get; }
        public double FOREIGN_AMOUNT { get; }
        public DateTime RECORD_MODIFY_DATE { get; }
        public string REFERENCE { get; }
        public int SPLIT_CROSSREF { get; }
        public int SPLIT_NUMBER { get; }
        public string TYPE { get; }
        public int USAGE_NUMBER { get; }
        public string USER_NAME { get; }

        public audit_usage()
        {

        }

        public audit_usage(double AMOUNT, DateTime DATE, byte DELETED_FLAG, string DETAILS, double FOREIGN_AMOUNT, DateTime RECORD_MODIFY_DATE, string REFERENCE, int SPLIT_CROSSREF, int SPLIT_NUMBER, string TYPE, int USAGE_NUMBER, string USER_NAME)
        {
            this.AMOUNT = AMOUNT;
            this.DATE = DATE;
            this.DELETED_FLAG = DELETED_FLAG;
            this.DETAILS = DETAILS;
            this.FOREIGN_AMOUNT = FOREIGN_AMOUNT;
            this.RECORD_MODIFY_DATE = RECORD_MODIFY_DATE;
            this.REFERENCE = REFERENCE;
            this.SPLIT_CROSSREF = SPLIT_CROSSREF;
            this.SPLIT_NUMBER = SPLIT_NUMBER;
            this.TYPE = TYPE;
            this.USAGE_NUMBER = USAGE_NUMBER;
            this.USER_NAME = USER_NAME;
        }
    }
}
