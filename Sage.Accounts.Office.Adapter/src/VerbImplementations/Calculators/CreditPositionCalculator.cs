/*
 * Maps a credit position name from the JSON to the matching CustomerData.CreditPosition value,
 * returned as an int.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    public class CreditPositionCalculator : VerbPropertyCalculator
    {
        /// <summary>
        /// Keys are matched case-sensitively, so "good" or any unknown name falls through to the
        /// Good default.
        /// </summary>
        private Dictionary<string, int> _creditPositionMap = new Dictionary<string, int>()
        {
            { "Good",  (int)CustomerData.CreditPosition.Good},
            { "Reminder",(int)CustomerData.CreditPosition.Reminder},
            { "Warning",(int)CustomerData.CreditPosition.Warning},
            { "Legal",(int)CustomerData.CreditPosition.Legal},
        };

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            // The property must hold a non-null string, because ContainsKey rejects a null key
            // with ArgumentNullException.
            string value = json[property.PropertyName].Value<string>();
            if (_creditPositionMap.ContainsKey(value))
            {
                return _creditPositionMap[value];
            }
            // Return good as default if nothing matches
            return (int)CustomerData.CreditPosition.Good;
        }
    }
}
