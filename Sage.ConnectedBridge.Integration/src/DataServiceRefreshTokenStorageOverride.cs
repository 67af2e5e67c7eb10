/*
 * Decorates another refresh token store. Reads go straight to the inner store, while each store
 * first sends the serialised token to the data service through a new bus context and only then
 * writes it to the inner store. Clearing is handed back to the authentication provider together
 * with the inner store, so it follows the provider's normal clear path.
 */
using AuthLib;
using Sage.CloudID.OAuthClient;
using Sage.CloudID.OAuthClient.Storage;
using Sage.CloudID.OAuthClient.Storage.Internal;
using System;

namespace Sage.ConnectedBridge.Integration
{
    using DalbeZa;

    internal class DataServiceRefreshTokenStorageOverride : IOAuthRefreshTokenStorageOverride
    {
        private readonly IOAuthRefreshTokenStorageOverride _internalImplementation;

        public DataServiceRefreshTokenStorageOverride(IOAuthRefreshTokenStorageOverride internalImplementation)
        {
            _internalImplementation = internalImplementation ?? throw new ArgumentNullException(nameof(internalImplementation));
        }

        /// <summary>
        /// Reads come only from the inner store; the data service copy is not read here.
        /// </summary>
        public Token Read(string clientID, string scope, string audience, string storagePartition = null)
        {
            return _internalImplementation.Read(clientID, scope, audience, storagePartition);
        }

        public void Store(Token refreshToken, string clientID, string scope, string audience, string storagePartition = null)
        {
            using (var busContext = (new BusContextFactory()).CreateBusContext())
            {
                using (var connectedCloud = new CBConnectedCloud(busContext))
                {
                    string serializedToken = null;
                    // A null token is sent with a false presence flag and no serialised text.
                    if (refreshToken != null)
                    {
                        serializedToken = new SerialisableToken(refreshToken).Serialise();
                    }
                    // Each optional value travels as a presence flag plus the value, with null
                    // replaced by an empty string, so the service can tell null from empty.
                    connectedCloud.StoreRefreshToken(serializedToken != null, serializedToken, clientID != null, clientID ?? "", scope != null, scope ?? "", audience != null, audience ?? "", storagePartition != null, storagePartition ?? "");
                    // Runs after the data service call. If that call throws, the inner store is
                    // not updated.
                    _internalImplementation.Store(refreshToken, clientID, scope, audience, storagePartition);
                }
            }
        }

        public void Clear(BaseAuthenticationProvider baseAuthenticationProvider)
        {
            baseAuthenticationProvider.ClearRefreshTokenStorage(_internalImplementation);
        }
    }
}
