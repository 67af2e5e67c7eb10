/*
 * Enumerations for VAT accounting modes, box groups and types, rates, schemes, reconciliation,
 * locales, receipts, payments and return status, each in a namespace of its own name. Some start
 * at 1 and some at 0, so whether the default value 0 has a name differs by type.
 */
namespace DalbeZa.eVATAccountingMode {
    public enum eVATAccountingMode {
        /// <summary>
        /// Standard is 1, Cash is 2, IrishCash is 3 and NotRegistered is 4.
        /// </summary>
        Standard = 1,
        Cash,
        IrishCash,
        NotRegistered
    }
}

namespace DalbeZa.eVATBoxTaxGroupType {
    public enum eVATBoxTaxGroupType {
        /// <summary>
        /// Invoice is 1 through to Invalid at 6.
        /// </summary>
        Invoice = 1,
        Credit,
        Bank,
        Journal,
        Payment,
        Invalid
    }
}

namespace DalbeZa.eVATBoxType {
    public enum eVATBoxType {
        /// <summary>
        /// Box types run from SalesDue at 1 to EcServicePurchases at 11.
        /// </summary>
        SalesDue = 1,
        EcAquisitionsDue,
        TotalDue,
        Reclaimed,
        NetX,
        SalesNet,
        PurchaseNet,
        EcSales,
        EcPurchases,
        EcServiceSales,
        EcServicePurchases
    }
}

namespace DalbeZa.eVATRate {
    public enum eVATRate {
        /// <summary>
        /// None is 0 and the default value. FlatRateCompensation is 8.
        /// </summary>
        None,
        Zero,
        Exempt,
        Reduced,
        Standard,
        NonVatable,
        SecondReduced,
        Livestock,
        FlatRateCompensation
    }
}

namespace DalbeZa.eVATReconciled {
    public enum eVATReconciled {
        VATNotApplicable = 1,
        VATReconciled,
        VATUnReconciled
    }
}

namespace DalbeZa.eVATReturnLocale {
    public enum eVATReturnLocale {
        GreatBritain = 1,
        Ireland = 2
    }  
}

namespace DalbeZa.eVATReturnReceiptTypes {
    public enum eVATReturnReceiptTypes {
        DirectDebitPayment,
        PaymentRequest,
        NilPayment,
        Repayment
    }
}

namespace DalbeZa.eVATScheme {
    public enum eVATScheme {
        /// <summary>
        /// Standard is the explicit 0 and the default value. IrishStandardCA is 4.
        /// </summary>
        Standard = 0,
        StandardCA,
        FlatRate,
        FlatRateCA,
        IrishStandardCA
    }
}

namespace DalbeZa.eVatPaymentType {
    public enum eVatPaymentType {
        NotApplicable = 0,
        Payment,
        Reclaim
    }
}

namespace DalbeZa.eVatReturnStatus {
    public enum eVatReturnStatus {
        /// <summary>
        /// Submitted is 0, so an unset status reads as Submitted.
        /// </summary>
        Submitted = 0,
        Pending,
        NotApplicable,
        Partial
    }
}

namespace DalbeZa.eVatReturnType {
    public enum eVatReturnType {
        VatReturn = 0,
        ECSalesList,
        ReverseChargeList,
        ReturnOfTradingDetails
    }
}

namespace DalbeZa.eVatTransferedStatus {
    public enum eVatTransferedStatus {
        /// <summary>
        /// Transfered is 1 and Pending is 2. NotApplicable is declared last but is 0, so it is the
        /// default value.
        /// </summary>
        Transfered = 1,
        Pending,
        NotApplicable = 0,
    }
}
