/*
 * Price kinds numbered 0 to 2, where StandardPrice is the default value.
 */
namespace DalbeZa.ePriceType {
    public enum ePriceType {
        StandardPrice,
        SpecialPrice,
        CustomerListPrice
    }
}
