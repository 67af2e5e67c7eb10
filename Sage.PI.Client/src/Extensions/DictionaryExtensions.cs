using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.PI.Client.Extensions
{
    /// <summary>
    /// Query-parameter helpers used when building requests.
    /// </summary>
    internal static class DictionaryExtensions
    {
        /// <summary>
        /// Adds the pair only when the predicate holds for the value, and returns the same
        /// dictionary so that calls can be chained.
        /// </summary>
        public static Dictionary<string, string> AddIfPredicate(this Dictionary<string, string> dictionary, string key, string value, Func<string, bool> predicate)
        {
            if (predicate(value))
            {
                dictionary.Add(key, value);
            }
            return dictionary;
        }

        /// <summary>
        /// "key=value" pairs joined by '&amp;', percent-encoded; a null value gives "key=". A null or
        /// empty dictionary gives an empty string.
        /// </summary>
        public static string BuildQueryString(this Dictionary<string, string> queryParams)
        {
            if (queryParams == null)
            {
                return string.Empty;
            }
            return string.Join("&", queryParams.Select(kvp => Uri.EscapeDataString(kvp.Key) + "=" + Uri.EscapeDataString(kvp.Value ?? string.Empty)));
        }
    }
}
