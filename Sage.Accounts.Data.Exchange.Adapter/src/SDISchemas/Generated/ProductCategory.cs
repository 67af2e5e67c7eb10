/*
 * Holds a product category's id, name and timestamp as plain strings, with no logic.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Product Category
    /// </summary>
    public class ProductCategory
    {
        public string id { get; set; }

        public string name { get; set; }

        public string timestamp { get; set; }
    }
}
