using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    public class AmountPaidCalculator : VerbPropertyCalculator
    {
        const string _amountFieldName = "amount";
        const string _netAmountFieldName = "netAmount";
        /// <summary>
        /// A path into the taxAmounts array, so it is read with SelectToken and not the string
        /// indexer, which would take it as one literal property name.
        /// </summary>
        const string _taxAmountFieldName = "taxAmounts[0].amount";
        const string _outstandingBalanceFieldName = "outstandingBalance";

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            float netAmount = json[_netAmountFieldName].Value<float>();
            float taxAmount = json.SelectToken(_taxAmountFieldName).Value<float>();
            float outstandingBalance = json[_outstandingBalanceFieldName].Value<float>();

            // Float arithmetic. Example: net 100, tax 20 and outstanding 30 give 90 paid.
            return netAmount + taxAmount - outstandingBalance;
        }
    }
}
