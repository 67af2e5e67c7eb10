/*
 * Maps a credit position name from the JSON to its number, matching case-sensitively. Any name not
 * in the map, such as "good" in lower case, gives 0, the same as "Good".
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public class CreditPositionCalculator : VerbPropertyCalculator
    {
        private Dictionary<string, int> _creditPositionMap = new Dictionary<string, int>()
        {
            {"Good", 0},
            {"Reminder", 1},
            {"Warning", 2},
            {"Legal", 3}
        };

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            var jsonValue = json[property.PropertyName].Value<string>();
            if (_creditPositionMap.ContainsKey(jsonValue))
            {
                return _creditPositionMap[jsonValue];
            }

            return 0;
        }
    }
}
