/*
 * Loads the SDO country whose code is the JSON value and returns it, or returns null when Load
 * reports no such country. code is typed object because Load takes it by ref.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public class CountryCalculator : VerbPropertyCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            object code = json[property.PropertyName].Value<string>(); 
            var country = SdoWorkspace.CreateCountry() as ICountry;
            if (country.Load(ref code))
            {
                return country;
            }

            return null;
        }
    }
}
