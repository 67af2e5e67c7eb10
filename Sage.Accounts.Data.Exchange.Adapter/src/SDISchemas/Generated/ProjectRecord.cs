/*
 * Holds one project's id, name and customer id along with money figures for price quoted, actual
 * cost, billed net and outstanding to bill, as plain properties.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Project Record
    /// </summary>
    public class ProjectRecord
    {
        public string id { get; set; }

        public string name { get; set; }

        /// <summary>
        /// status is typed as a double, not as a string.
        /// </summary>
        public double status { get; set; }

        public string customerId { get; set; }

        public double priceQuoted { get; set; }

        public double actualCost { get; set; }

        public double billedNet { get; set; }

        public double outstandingToBill { get; set; }

        public string timestamp { get; set; }
    }
}
