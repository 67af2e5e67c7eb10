/*
 * Enumerations for deductions, depreciation, desktop views, discounts, e-submissions, email,
 * periods, invoices, items and letters, each in a namespace of its own name. Several pin their
 * first value, so the meaning of 0 differs from type to type.
 */
using System;

namespace DalbeZa.eDeductionType {
    public enum eDeductionType {
        /// <summary>
        /// The only member is 1, so the default value 0 has no name.
        /// </summary>
        NegotiationDiscount = 1
    }
}

namespace DalbeZa.eDepreciationType {
    public enum eDepreciationType {
        /// <summary>
        /// StraightLine is 1, ReducingBalance is 2 and WriteOff is 3.
        /// </summary>
        StraightLine = 1,
        ReducingBalance,
        WriteOff
    }
}

namespace DalbeZa.eDesktopView {
    /// <summary>
    /// Views are bits that combine with OR, for example ProcessMap | LedgerList = 3.
    /// </summary>
    [Flags]
    public enum eDesktopView {
        ProcessMap = 1,
        LedgerList = 2,
        LedgerList2 = 4
    }
}

namespace DalbeZa.eDirectWriteLevel {
    public enum eDirectWriteLevel {
        Disabled,
        TransactionPostOnly,
        ExcludeBatch,
        Full
    }
}

namespace DalbeZa.eDiscountType  {
    public enum eDiscountType  {
        /// <summary>
        /// NoDiscount is the explicit 0 and the default value. QuantityDiscountA to
        /// QuantityDiscountE take 2 to 6.
        /// </summary>
        NoDiscount = 0,
        ValueDiscount,
        QuantityDiscountA,
        QuantityDiscountB,
        QuantityDiscountC,
        QuantityDiscountD,
        QuantityDiscountE
    }
}

namespace DalbeZa.eEPaymentType  {
    public enum eEPaymentType {
        OtherMethod,
        ElectronicPayment
    }
}

namespace DalbeZa.eESubmissionFamily {
    public enum eESubmissionFamily {
        /// <summary>
        /// eCIS is 0 and eVAT is 1. The trailing comma adds no member.
        /// </summary>
        eCIS = 0,
        eVAT,
    }
}

namespace DalbeZa.eESubmissionSenderType {
    public enum eESubmissionSenderType {
        Company = 0,
        Individual,
        Agent,
        Bureau,
        Partnership,
        Government,
        Other,
        Trust
    }
}

namespace DalbeZa.eEmailClient {
    public enum eEmailClient {
        Outlook,
        Webmail
    }
}

namespace DalbeZa.eEmailSendingOptions {
    public enum eEmailSendingOptions {
        SaveToMailbox,
        SendImmediately
    }
}

namespace DalbeZa.eEuroSupplyType {
    public enum eEuroSupplyType {
        /// <summary>
        /// NotApllicable keeps this spelling as a member name and is the default value 0.
        /// </summary>
        NotApllicable = 0,
        Goods,
        Services
    }
}

namespace DalbeZa.eFinancialPeriodType {
    public enum eFinancialPeriodType {
        /// <summary>
        /// PriorYear is 1, Month is 2 and FutureYear is 3. 0 is unnamed.
        /// </summary>
        PriorYear = 1,
        Month,
        FutureYear
    }
}

namespace DalbeZa.eInvoiceItemType {
    public enum eInvoiceItemType {
        StockedItem,
        ServiceItem,
        QtyServiceItem
    }
}

namespace DalbeZa.eInvoiceType {
    public enum eInvoiceType {
        ProductInvoice,
        SopInvoice,
        ServiceInvoice,
        ProductCreditNote,
        ServiceCreditNote,
        ProductInvoiceProForma,
        ProductInvoiceQuotation,
        ServiceInvoiceProForma,
        ServiceInvoiceQuotation,
        SalesOrderQuotation,
        PurchaseOrderQuotation,
        SalesOrderProForma,
        PurchaseOrderProForma
    }
}

namespace DalbeZa.eItemType {
    /// <summary>
    /// This enum has the same values 0 to 2 as eInvoiceItemType, but its first member is StockItem
    /// rather than StockedItem. The two are separate types, so moving between them needs a cast.
    /// </summary>
    public enum eItemType {
        StockItem,
        ServiceItem,
        QtyServiceItem
    }
}

namespace DalbeZa.eLetterType {
    public enum eLetterType  {
        /// <summary>
        /// Statements pins 4, so the next four members are 5 to 8. Letter1 to Letter3 are 1 to 3
        /// and DefaultLetter is 9. Together they cover 1 to 9 without duplicates, though not in
        /// declared order.
        /// </summary>
        Statements = 4,
        OrdersAndQuotes,
        InvoicesAndCredits,
        GoodsNotes,
        Remittances,
        Letter1 = 1,
        Letter2 = 2,
        Letter3 = 3,
        DefaultLetter = 9
    }
}
