// Stand-in for the outside sign-in client (Sage.CloudID.OAuthClient), which cannot be had. It signs
// no one in over the network: the "interactive" sign-in hands back a token for the user whose
// e-mail the host's appSettings name under "SignInUserEmail" (none set = the user cancelled), and
// a stored refresh token signs the same user in again silently. The access token is that e-mail.
using System;
using System.Configuration;
using Sage.CloudID.OAuthClient.Exceptions;
using Sage.CloudID.OAuthClient.Storage;

namespace Sage.CloudID.OAuthClient
{
    /// <summary>
    /// What a sign-in is for, and where its refresh token is kept.
    /// </summary>
    public class OAuthOptions
    {
        public string ClientID { get; set; }

        public string Scope { get; set; }

        public string Audience { get; set; }

        public string Domain { get; set; }

        public string StoragePartition { get; set; }

        public bool SupressUserInteraction { get; set; }

        public IOAuthRefreshTokenStorageOverride RefreshTokenStorage { get; set; }
    }

    /// <summary>
    /// A sign-in client.
    /// </summary>
    public interface IOAuth
    {
        Token Authorise(OAuthOptions options);
    }

    /// <summary>
    /// An issued token, and the user it was issued to.
    /// </summary>
    public class Token
    {
        public string AccessToken { get; set; }

        public string RefreshToken { get; set; }

        public string Email { get; set; }

        public DateTime ExpiresOn { get; set; }
    }

    public class OAuthClient : IOAuth
    {
        public const string SignInUserSetting = "SignInUserEmail";

        public Token Authorise(OAuthOptions options)
        {
            var stored = options.RefreshTokenStorage?.Read(options.ClientID, options.Scope, options.Audience, options.StoragePartition);
            if (stored != null)
            {
                return Issue(stored.Email, stored.RefreshToken);
            }

            if (options.SupressUserInteraction)
            {
                throw new OAuthUserInteractionSuppressedException("Signing in needs the user, and user interaction is suppressed.");
            }

            var email = ConfigurationManager.AppSettings[SignInUserSetting];
            if (string.IsNullOrEmpty(email))
            {
                throw new OAuthCancelledException("The user cancelled signing in.");
            }

            var token = Issue(email, Guid.NewGuid().ToString("N"));
            options.RefreshTokenStorage?.Store(token, options.ClientID, options.Scope, options.Audience, options.StoragePartition);
            return token;
        }

        private static Token Issue(string email, string refreshToken)
        {
            return new Token { AccessToken = email, RefreshToken = refreshToken, Email = email, ExpiresOn = DateTime.UtcNow.AddHours(1) };
        }
    }
}
