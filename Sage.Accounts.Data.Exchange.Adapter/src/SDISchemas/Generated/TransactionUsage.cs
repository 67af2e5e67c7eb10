/*
 * Plain data shape for a usage record carrying two split numbers, amounts and a deleted flag. None
 * of its numeric fields are nullable, so unset values read as 0.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    public class TransactionUsage
    {
        public string id { get; set; }
        public string type { get; set; }
        public int splitNumber { get; set; }
        public int splitCrossReference { get; set; }
        public string reference { get; set; }
        public string details { get; set; }
        public string userName { get; set; }
        public string date { get; set; }
        public double amount { get; set; }
        public double foreignAmount { get; set; }
        public int deletedFlag { get; set; }
        public string timestamp { get; set; }
    }
}
