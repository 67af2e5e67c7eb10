/*
 * Company legal forms, where SoleTrader is 0 and also the default value.
 */
namespace DalbeZa.eCompanyType {
    public enum eCompanyType {
        SoleTrader,
        Partnership,
        LimitedCompany,
    }
}
