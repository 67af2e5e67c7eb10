/*
 * Abstracts JSON conversion, which the request wrapper uses to deserialize response bodies.
 */
namespace Sage.PI.Client.Interfaces
{
    public interface IJsonSerializationWrapper
    {
        string Serialize<T>(T obj);
        T Deserialize<T>(string json);
    }
}
