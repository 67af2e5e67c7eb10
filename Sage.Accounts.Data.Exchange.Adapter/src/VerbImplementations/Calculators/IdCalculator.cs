/*
 * Normalises an id from the JSON. A GUID string is returned unchanged; otherwise the value is
 * base64-decoded to ASCII text. If the value is not valid base64, the raw string is returned.
 */
using System;
using Newtonsoft.Json.Linq;

using Sage.Accounts.Data.Exchange.Adapter.Sdo;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    // ReSharper disable once InconsistentNaming
    internal class IdCalculator : VerbPropertyCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            var jsonValue = json[property.PropertyName].Value<string>();

            Guid guid;
            if (Guid.TryParse(jsonValue, out guid))
            {
                return jsonValue;
            }

            try
            {
                var bytes = Convert.FromBase64String(jsonValue);
                return System.Text.Encoding.ASCII.GetString(bytes);
            }
            catch (Exception)
            {
                return jsonValue;
            }
        }
    }
}
