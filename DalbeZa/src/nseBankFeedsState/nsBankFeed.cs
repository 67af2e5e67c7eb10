/*
 * Bank feed enums: the state runs from Imported at 0, the transaction type from Credit at 1 to
 * Unknown at 5, and the provider from 0 to 3.
 */
namespace DalbeZa.nseBankFeedsState {
    public enum eBankFeedsState {
        Imported = 0,
        Matched,
        Removed,
        RequiresApproval
    }
}

namespace DalbeZa.nseBankFeedsTransactionType {
    public enum eBankFeedsTransactionType {
        Credit = 1,
        Debit,
        NotSpecified,
        Other,
        Unknown
    }
}

namespace DalbeZa.nseBankFeedProvider {
    public enum eBankFeedProvider {
        Yodlee = 0,
        BankCloud,
        Other,
        LegacyYodlee
    }
}
