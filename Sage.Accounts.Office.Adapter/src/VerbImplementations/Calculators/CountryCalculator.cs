/*
 * Loads the SDO country object keyed by the JSON string and returns it, or returns null when Load
 * reports failure.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    public class CountryCalculator : VerbPropertyCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            string value = json[property.PropertyName].Value<string>();
            ICountry countryInstance = SdoWorkspace.CreateCountry() as ICountry;

            // Load takes its key by ref, so the string is first copied into an object local.
            object description = value;
            if (countryInstance.Load(ref description))
            {
                return countryInstance;
            }

            return null;
        }
    }
}
