// Stand-in for the refresh-token storage of the outside sign-in client (Sage.CloudID.OAuthClient).
using System.IO;
using Newtonsoft.Json;

namespace Sage.CloudID.OAuthClient.Storage
{
    /// <summary>
    /// Keeps refresh tokens; storing null clears them.
    /// </summary>
    public interface IOAuthRefreshTokenStorageOverride
    {
        Token Read(string clientID, string scope, string audience, string storagePartition = null);

        void Store(Token refreshToken, string clientID, string scope, string audience, string storagePartition = null);
    }

    /// <summary>
    /// Keeps the refresh token in a file in the given folder.
    /// </summary>
    public class FileRefreshTokenStorage : IOAuthRefreshTokenStorageOverride
    {
        private readonly string _path;

        public FileRefreshTokenStorage(string folder)
        {
            _path = Path.Combine(folder, "refresh_token.json");
        }

        public Token Read(string clientID, string scope, string audience, string storagePartition = null)
        {
            return File.Exists(_path) ? Internal.SerialisableToken.Deserialise(File.ReadAllText(_path)) : null;
        }

        public void Store(Token refreshToken, string clientID, string scope, string audience, string storagePartition = null)
        {
            if (refreshToken == null)
            {
                File.Delete(_path);
                return;
            }

            Directory.CreateDirectory(Path.GetDirectoryName(_path));
            File.WriteAllText(_path, new Internal.SerialisableToken(refreshToken).Serialise());
        }
    }
}

namespace Sage.CloudID.OAuthClient.Storage.Internal
{
    /// <summary>
    /// A token as JSON text.
    /// </summary>
    public class SerialisableToken
    {
        private readonly Token _token;

        public SerialisableToken(Token token)
        {
            _token = token;
        }

        public string Serialise() => JsonConvert.SerializeObject(_token);

        public static Token Deserialise(string text) => JsonConvert.DeserializeObject<Token>(text);
    }
}
