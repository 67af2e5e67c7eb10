/*
 * Journal direction and transaction kinds, both numbered from 1, so 0 names nothing in either.
 */
namespace DalbeZa.eTranJournalType {
    public enum eTranJournalType {
        Credit = 1,
        Debit
    }
}

namespace DalbeZa.eTransaction {
    public enum eTransaction {
        SalesInvoice = 1,
        SalesCredit,
        SalesReceipt,
        SaleOnAccount,
        SalesDiscount,
        PurchaseInvoice,
        PurchaseCredit,
        PurchasePayment,
        PaymentOnAccount,
        PurchaseDiscount,
        BankPayment,
        BankReceipt,
        CashPayment,
        CashReceipt,
        JournalDebit,
        JournalCredit,
        VisaPayment,
        VisaReceipt,
        ProjectCostCredit,
        ProjectCostDebit,
        ProjectAdjustmentIn,
        ProjectAdjustmentOut,
        ProjectCommittedCost,
        /// <summary>
        /// SalesPayment is pinned at 24, directly after ProjectCommittedCost at 23, and
        /// PurchaseReceipt follows at 25. Adding a member before it would give ProjectCommittedCost
        /// the value 24, the same as SalesPayment.
        /// </summary>
        SalesPayment = 24,
        PurchaseReceipt,
    }
}
