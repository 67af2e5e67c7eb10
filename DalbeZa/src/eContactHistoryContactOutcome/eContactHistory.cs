/*
 * Enumerations for contact history records and for ledger control accounts, each in a namespace of
 * its own name. Every member takes an implicit sequential value starting at 0, so the stored
 * number depends only on a member's position.
 */
namespace DalbeZa.eContactHistoryContactOutcome {
    /// <summary>
    /// Values run from NoContact at 0 to Produced at 18. Inserting a member shifts every later
    /// number.
    /// </summary>
    public enum eContactHistoryContactOutcome {
        NoContact,
	    LeftMessage,
	    ContactMade,
	    CallThemBack,
	    TheyWillCallBack,
	    SendReminder,
	    SendWarning,
	    SendLegal,
	    SendOther,
	    ReminderReceived,
	    WarningReceived,
	    LegalReceived,
	    OtherReceived,
	    SendLetter,
        PaymentPromised,
        Dispute,
        Sent,
        Received,
        Produced
    }
}

namespace DalbeZa.eContactHistoryMajorContactType {
    public enum eContactHistoryMajorContactType {
        Telephone, 
	    LetterFaxEmail,
	    Meeting
    }
}

namespace DalbeZa.eContactHistoryContactType {
    public enum eContactHistoryContactType {
        TelephoneMade,
	    TelephoneReceived,
	    LetterReceived,
	    FaxReceived,
	    EmailReceived,
	    LetterSent,
	    FaxSent,
	    EmailSent,
	    Meeting
    }
}

namespace DalbeZa.eContactHistoryStyle {
    /// <summary>
    /// Other is 0 and the default value. Letter1 to Letter3 are 2 to 4, and the plain Letter is 5.
    /// </summary>
    public enum eContactHistoryStyle {
        Other, 
        Statement,
        Letter1,
        Letter2,
        Letter3,
        Letter
    }
}

namespace DalbeZa.eControlAccountEnum {
    /// <summary>
    /// Positions run from Debtors at 0 to IOSS at 20. Any stored or compared number would read as a
    /// different account if members were reordered or inserted.
    /// </summary>
    public enum eControlAccountEnum {
        Debtors,
        Creditors,
        DefaultBank,
        SalesTax,
        PurchaseTax,
        SalesDiscount,
        PurchaseDiscount,
        RetainedEarnings,
        DefaultSales,
        Accruals,
        Prepayments,
        BadDebts,
        Mispostings,
        Suspense,
        CreditCharges,
        ExchangeRateVariance,
        VatLiability,
        ManualAdjustments,
        UnionOSS,
        NonUnionOSS,
        IOSS
    }
}
