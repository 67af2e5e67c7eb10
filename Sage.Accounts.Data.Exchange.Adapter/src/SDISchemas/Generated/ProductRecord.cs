/*
 * Carries one product's identity, descriptions, variant values, pricing and stock quantities as
 * plain settable properties with no logic or checks.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Product Record
    /// </summary>
    public class ProductRecord
    {
        public string id { get; set; }

        public string reference { get; set; }

        public string name { get; set; }

        /// <summary>
        /// itemType uses the ProductRecordItemType type rather than a string.
        /// </summary>
        public ProductRecordItemType itemType { get; set; }

        public string shortDescription { get; set; }

        public string longDescription { get; set; }

        public string variantCombinationId { get; set; }

        /// <summary>
        /// Variants come as two type/value string pairs, variant1 and variant2.
        /// </summary>
        public string variant1Type { get; set; }

        public string variant1Value { get; set; }

        public string variant2Type { get; set; }

        public string variant2Value { get; set; }

        public bool inactive { get; set; }

        public string location { get; set; }

        public double lastCostPriceStandard { get; set; }

        public double lastCostPriceDiscounted { get; set; }

        /// <summary>
        /// Stock and order quantities are doubles, so fractional amounts are held as given;
        /// lastOrdDate is a string.
        /// </summary>
        public double lastOrdQty { get; set; }

        public string lastOrdDate { get; set; }

        public string partNo { get; set; }

        /// <summary>
        /// department is an int here, while BudgetOverview carries departmentId as a string.
        /// </summary>
        public int department { get; set; }

        public double salesPrice { get; set; }

        public double inStock { get; set; }

        public double allocated { get; set; }

        public double freeStock { get; set; }

        public double onOrder { get; set; }

        public double reOrderLevel { get; set; }

        public double reOrderQty { get; set; }

        public string timestamp { get; set; }
    }
}
