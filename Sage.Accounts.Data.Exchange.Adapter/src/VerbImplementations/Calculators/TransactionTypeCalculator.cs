/*
 * Converts a transaction type name from the JSON into the matching SDO TransactionTypes value. It
 * returns null for a name that is not in the table.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    // ReSharper disable once InconsistentNaming
    internal class TransactionTypeCalculator : VerbPropertyCalculator
    {
        /// <summary>
        /// The table holds twelve names and is static, so it is built once and shared by all
        /// instances. Keys are matched exactly and case-sensitively, so "salesinvoice" yields null.
        /// </summary>
        private static Dictionary<string, TransactionTypes> _typeMap = new Dictionary<string, TransactionTypes>
        {
            { "SalesReceipt", TransactionTypes.tixtSALESRECEIPT },
            { "SalesReceiptOnAccount", TransactionTypes.tixtSALESRECEIPTONACCOUNT },
            { "SalesInvoice", TransactionTypes.tixtSALESINVOICE },
            { "PurchasePayment", TransactionTypes.tixtPURCHASEPAYMENT },
            { "PurchasePaymentOnAccount", TransactionTypes.tixtPURCHASEPAYMENTONACCOUNT },
            { "PurchaseInvoice", TransactionTypes.tixtPURCHASEINVOICE },
            { "BankReceipt", TransactionTypes.tixtBANKRECEIPT },
            { "BankPayment", TransactionTypes.tixtBANKPAYMENT },
            { "CashPayment", TransactionTypes.tixtCASHPAYMENT },
            { "CashReceipt", TransactionTypes.tixtCASHRECEIPT },
            { "CreditCardPayment", TransactionTypes.tixtCREDITCARDPAYMENT },
            { "CreditCardReceipt", TransactionTypes.tixtCREDITCARDRECEIPT }
        };

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            // The JSON property named by the schema entry holds the transaction type name.
            var transactionNominalDescription = json[property.PropertyName].Value<string>();

            TransactionTypes transactionType;
            if (_typeMap.TryGetValue(transactionNominalDescription, out transactionType))
            {
                // The enum value is returned boxed as object, and a lookup miss falls through to
                // null.
                return transactionType;
            }

            return null;
        }
    }
}
