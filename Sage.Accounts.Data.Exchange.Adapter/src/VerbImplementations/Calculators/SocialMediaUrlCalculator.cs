/*
 * Reduces a social media profile URL to its handle by lowercasing it and cutting away everything
 * up to a known marker.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public class SocialMediaUrlCalculator : VerbPropertyCalculator
    {
        private readonly IEnumerable<string> _patternsToMatch = new string[]
        {
            ".com/",
            "@",
        };

        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            var urlString = json[property.PropertyName].Value<string>();
            return RemoveBaseUrl(urlString);
        }

        private string RemoveBaseUrl(string urlString)
        {
            var urlStringLower = urlString.ToLower();

            foreach (var patternToMatch in _patternsToMatch)
            {
                var lastoccurence = urlStringLower.LastIndexOf(patternToMatch);
                if (lastoccurence != -1)
                {
                    urlStringLower = urlStringLower.Substring(lastoccurence + patternToMatch.Length);
                }
            }

            return urlStringLower;
        }
    }
}
