/*
 * Holds one chart-of-accounts category with a low and a high nominal code, both kept as strings,
 * plus a string timestamp.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Chart Of Account
    /// </summary>
    public class ChartOfAccount
    {
        public string id { get; set; }

        public string category { get; set; }

        public string description { get; set; }

        public string lowNominal { get; set; }

        public string highNominal { get; set; }

        public string timestamp { get; set; }
    }
}
