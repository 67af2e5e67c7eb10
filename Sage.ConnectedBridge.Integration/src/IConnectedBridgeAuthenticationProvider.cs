using AuthLib;
using Sage.ConnectedBridge.Integration.Properties;

namespace Sage.ConnectedBridge.Integration
{ 
    /// <summary>
    /// Supplies the signed-in identity and the token mode used by provisioning.
    /// </summary>
    public interface IConnectedBridgeAuthenticationProvider
    {
        string GetAuthorisationToken();

        AuthenticationStatus GetAuthorisationStatus();

        void ClearToken();

        AuthResult GetAuthoriseInfo();

        /// <summary>
        /// When true, drive setup uses the signed-in token identity.
        /// </summary>
        bool UseTokenForDrive { get; set; }
    }

    public enum AuthenticationStatus
    {
        /// <summary>
        /// Default value
        /// </summary>
        Unknown,

        /// <summary>
        /// Initiate authentication process.
        /// </summary>
        RequiresAuthentication,

        /// <summary>
        /// Already existing token can be used.
        /// </summary>
        AlreadyAuthenticated
    }

}
