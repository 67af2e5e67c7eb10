/*
 * Alert subjects numbered 0 to 2, so Customer is the default value.
 */
namespace DalbeZa.nseCustomAlertType {
    public enum eCustomAlertType {
        Customer = 0,
        Supplier,
        Product
    }
}
