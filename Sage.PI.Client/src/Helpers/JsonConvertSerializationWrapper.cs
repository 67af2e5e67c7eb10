using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Sage.PI.Client.Interfaces;

namespace Sage.PI.Client.Helpers
{
    /// <summary>
    /// JSON through Json.NET. Enums travel by name, as the service spells them, and null members
    /// are left out of request bodies, so a PATCH only carries the fields that are set.
    /// </summary>
    public class JsonConvertSerializationWrapper : IJsonSerializationWrapper
    {
        private static readonly JsonSerializerSettings _settings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            Converters = { new StringEnumConverter() }
        };

        public string Serialize<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj, _settings);
        }

        public T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, _settings);
        }
    }
}
