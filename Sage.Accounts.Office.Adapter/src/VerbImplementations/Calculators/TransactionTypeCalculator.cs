/*
 * Translates a transaction type name from the JSON into the SDO TransactionTypes value, covering
 * twelve named sales, purchase, bank, cash and credit card types.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    class TransactionTypeCalculator : VerbPropertyCalculator
    {
        /// <summary>
        /// Names are matched exactly and case-sensitively, so a name outside these twelve, such as
        /// "SalesCredit", gives null rather than a default type.
        /// </summary>
        static Dictionary<string, TransactionTypes> _typeMap = new Dictionary<string, TransactionTypes>()
        {
            { "SalesReceipt", TransactionTypes.TT_SALES_RECEIPT},
            { "SalesReceiptOnAccount", TransactionTypes.TT_SALES_RECEIPT_ON_ACCOUNT},
            { "SalesInvoice", TransactionTypes.TT_SALES_INVOICE},
            { "PurchasePayment", TransactionTypes.TT_PURCHASE_PAYMENT},
            { "PurchasePaymentOnAccount", TransactionTypes.TT_PURCHASE_PAYMENT_ON_ACCOUNT},
            { "PurchaseInvoice", TransactionTypes.TT_PURCHASE_INVOICE},
            { "BankReceipt", TransactionTypes.TT_BANK_RECEIPT},
            { "BankPayment", TransactionTypes.TT_BANK_PAYMENT},
            { "CashPayment", TransactionTypes.TT_CASH_PAYMENT},
            { "CashReceipt", TransactionTypes.TT_CASH_RECEIPT},
            { "CreditCardPayment", TransactionTypes.TT_CREDIT_CARD_PAYMENT},
            { "CreditCardReceipt", TransactionTypes.TT_CREDIT_CARD_RECEIPT},
        };

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            string value = json[property.PropertyName].Value<string>();
            TransactionTypes transactionType;
            // The result is a boxed TransactionTypes value, not an int as in
            // CreditPositionCalculator. A null JSON value reaches TryGetValue as a null key, which
            // throws ArgumentNullException.
            if(_typeMap.TryGetValue(value, out transactionType))
            {
                return transactionType;
            }
            return null;
        }
    }
}
