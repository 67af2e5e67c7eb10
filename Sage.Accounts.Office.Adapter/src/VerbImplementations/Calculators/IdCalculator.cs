/*
 * Normalises an ID from the JSON: GUID strings pass through unchanged, and any other value is
 * treated as Base64 and decoded to ASCII text.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using System;
using System.Text;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    class IdCalculator : VerbPropertyCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            string value = json[property.PropertyName].Value<string>();
            Guid tempId;
            if (Guid.TryParse(value, out tempId))
            {
                return value;
            }

            // Any value that is valid Base64 is decoded, even a plain reference. Invalid Base64 or
            // a null value lands in the catch and is returned unchanged.
            try
            {
                byte[] base64Bytes = System.Convert.FromBase64String(value);
                return Encoding.ASCII.GetString(base64Bytes);
            }
            catch (Exception)
            {
                // Unable to convert to value, just return input
                return value;
            }
        }
    }
}
