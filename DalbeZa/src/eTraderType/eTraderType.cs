/*
 * Customer is 0 and Supplier is 1. The trailing comma adds no member.
 */
namespace DalbeZa.eTraderType {
    public enum eTraderType {
        Customer,
        Supplier,
    }
}
