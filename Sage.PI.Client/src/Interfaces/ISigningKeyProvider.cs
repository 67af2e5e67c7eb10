/*
 * Reads, writes and removes the key behind signed requests.
 */
namespace Sage.PI.Client.Interfaces
{
    public interface ISigningKeyProvider
    {
        string GetKey();
        void WriteKey(string key);
        void DeleteKeyFromMemory(string key);
    }
}
