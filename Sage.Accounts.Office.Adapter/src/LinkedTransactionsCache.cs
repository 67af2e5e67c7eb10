using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
    class LinkedTransactionsCache
    {
        static string _idProperty = "id";

        /// <summary>
        /// The cache is static and keyed by the payload id. A later payload with the same id
        /// replaces the earlier one.
        /// </summary>
        static Dictionary<string, JObject> _cache = new Dictionary<string, JObject>();

        public static void AddLinkedTransaction(VerbDataContext context, JObject payload)
        {
            // Cache any new links against there ids in case they are referenced elsewhere by the adapter 
            // for link transactions etc

			var idValue = payload.GetValue(_idProperty);
			// The payload must contain "id"; if it is missing, GetValue returns null and ToString
			// throws.
			string id = idValue.ToString();

			_cache[id] = payload;
        }

        public static JObject GetLinkedTransaction(VerbDataContext context, string id)
        {
            JObject val = null;

            if (_cache.TryGetValue(id, out val))
            {
                // Reading an entry also removes it, so each cached transaction can be retrieved
                // only once.
                _cache.Remove(id);
                return val;
            }

            return null;
        }
    }
}
