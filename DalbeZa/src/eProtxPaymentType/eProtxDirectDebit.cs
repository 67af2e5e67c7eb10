/*
 * Party and transaction kinds for payments, each numbered from 0 in declared order.
 */
namespace DalbeZa.eProtxPaymentType {
    public enum eProtxPaymentType {
        Customer, 
        Supplier,
        Bank
    }
}

namespace DalbeZa.eProtxTransactionType {
    public enum eProtxTransactionType {
        Payment, 
        Refund,
        Paynow
    }
}
