/*
 * Finds the currency whose CODE equals the JSON value and returns its position as a zero-based
 * index. When no currency matches, it returns null.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public class CurrencyCalculator : VerbPropertyCalculator
    {
        private const string _currencyCodeField = "CODE";
        private const string _currencyDataObject = "CurrencyData";

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            var currencyData = SdoWorkspace.CreateObject(_currencyDataObject) as ICurrencyData;
            var code = json[property.PropertyName].Value<string>();

            if (!currencyData.FindFirst(_currencyCodeField, code))
            {
                return null;
            }

            // Subtracting one turns record 1 into index 0.
            return currencyData.RecordNumber() - 1;
        }
    }
}
