/*
 * Derives the amount paid as the net amount plus the first tax amount minus what is still
 * outstanding. For example, netAmount 100, taxAmounts[0].amount 20 and outstandingBalance 30 give
 * 90.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public class AmountPaidCalculator : VerbPropertyCalculator
    {
        private const string _amountFieldName = "amount";
        private const string _netAmountFieldName = "netAmount";
        private const string _taxAmountFieldName = "taxAmounts[0].amount";
        private const string _outstandingBalanceFieldName = "outstandingBalance";

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            var amount = json[_netAmountFieldName].Value<float>();
            // This follows the path "taxAmounts[0].amount" to the first tax amount.
            var taxAmount = json.SelectToken(_taxAmountFieldName).Value<float>();
            var outstandingBalance = json[_outstandingBalanceFieldName].Value<float>();

            // All three values are read and combined as float, so the result carries float
            // precision.
            return amount + taxAmount - outstandingBalance;
        }

    }
}
