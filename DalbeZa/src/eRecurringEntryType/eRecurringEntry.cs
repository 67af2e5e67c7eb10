/*
 * Enumerations for recurring entries: the entry kind, the unit of the repeat interval, and the
 * kind of a report expression. All three are numbered from 0 in declared order, so BankPayment,
 * rftDays and Variable are the default values.
 */
namespace DalbeZa.eRecurringEntryType {
    public enum eRecurringEntryType {
        BankPayment,
        BankReceipt,
        BankTransfer,
        CustomerPaymentOnAccount,
        JournalDebit,
        JournalCredit,
        SupplierPaymentOnAccount,
        Donation
    }
}

namespace DalbeZa.eRecurringFrequencyType {
    public enum eRecurringFrequencyType {
        rftDays,
        rftWeeks,
        rftMonths
    }
}

namespace DalbeZa.eReportDesignerExpressionType {
    public enum eReportDesignerExpressionType {
        Variable,
        Literal
    }
}
