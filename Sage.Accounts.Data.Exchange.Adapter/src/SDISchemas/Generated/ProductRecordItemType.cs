using System.Runtime.Serialization;

namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// A product's kind, from stock.IGNORE_STK_LVL_FLAG: 0 keeps stock levels, 1 does not.
    /// </summary>
    public enum ProductRecordItemType
    {
        [EnumMember(Value = "Stock")]
        Stock = 0,
        [EnumMember(Value = "NonStock")]
        NonStock = 1,
        [EnumMember(Value = "Service")]
        Service = 2,
    }
}
