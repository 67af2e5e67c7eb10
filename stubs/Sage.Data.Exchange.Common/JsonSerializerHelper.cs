// Stand-in for JsonSerializerHelper of the outside data-exchange framework: the one JSON form
// (Json.NET) used for configuration and stored objects.
using Newtonsoft.Json;

namespace Sage.Data.Exchange
{
    public static class JsonSerializerHelper
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            DateTimeZoneHandling = DateTimeZoneHandling.RoundtripKind
        };

        public static string Serialize<T>(T value)
        {
            return JsonConvert.SerializeObject(value, typeof(T), Formatting.Indented, Settings);
        }

        public static T Deserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, Settings);
        }
    }
}
