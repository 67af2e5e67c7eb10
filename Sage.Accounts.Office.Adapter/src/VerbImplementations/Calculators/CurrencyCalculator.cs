using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    public class CurrencyCalculator : VerbPropertyCalculator
    {
        const string _currencyCodeField = "CODE";
        const string _currencyDataObject = "CurrencyData";

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            ICurrencyData currencyData = SdoWorkspace.CreateObject(_currencyDataObject) as ICurrencyData;
            string value = json[property.PropertyName].Value<string>();
            // Finds the first record whose CODE field equals the JSON value exactly.
            bool found = currencyData.FindFirst(_currencyCodeField, value);

            // On a match the result is the record number minus one, so record 1 gives 0.
            if (!found)
            {
                // If for some reason the currency isn't found, return null to prevent a problem with SDO
                return null;
            }

            // The SDO record index will be one higher than the field Number
            return currencyData.RecordNumber() - 1;
        }
    }
}
