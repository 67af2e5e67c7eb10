/*
 * Authentication provider that does nothing. Clearing the token has no effect, status always
 * reports already authenticated, the token is an empty string, and the authorise info is null.
 */
using AuthLib;
using System.Threading.Tasks;

namespace Sage.ConnectedBridge.Integration.Service
{
    public class NullAuthenticationProvider : IConnectedBridgeAuthenticationProvider
    {
        public bool UseTokenForDrive { get; set; }

        public void ClearToken()
        {
            // Do Nothing
        }


        public async Task ClearTokenAsync()
        {
            // Runs the no-op ClearToken on a thread-pool task, so awaiting it only waits for that
            // task.
            await Task.Run(ClearToken);
        }

        public AuthenticationStatus GetAuthorisationStatus()
        {
            return AuthenticationStatus.AlreadyAuthenticated;
        }

        public string GetAuthorisationToken()
        {
            return string.Empty;
        }

        public AuthResult GetAuthoriseInfo()
        {
            return null;
        }
    }
}
