/*
 * One result entry mapped to JSON by Newtonsoft, carrying originator, product, state and failure
 * reasons under camel-case names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Sage.Data.Exchange.Sdi
{
    [DataContract]
    public class SdiResultItem
    {
        [JsonProperty("originatorIdentifier")]
        public string OriginatorIdentifier { get; set; }

        [JsonProperty("productIdentifier")]
        public string ProductIdentifier { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Holds several reasons; null when the JSON omits the field.
        /// </summary>
        [JsonProperty("failureReason")]
        public List<string> FailureReason { get; set; }
    }
}
