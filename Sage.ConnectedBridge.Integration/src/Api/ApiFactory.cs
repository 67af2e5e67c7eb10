/*
 * Creates Connected Bridge API clients on demand and caches one per interface type, all built on
 * one Configuration instance. UpdateAccessToken writes the token into that shared configuration.
 */
using Sage.ConnectedBridge.Api;
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Integration.Properties;
using System;
using System.Collections.Generic;

namespace Sage.ConnectedBridge.Integration.Api
{
    /// <summary>
    /// Makes each API once, all on one configuration, so they share the base path and the access
    /// token. An empty base path means the ConnectedBridgeApiEndpoint setting.
    /// </summary>
    public class ApiFactory : IApiFactory
    {
        /// <summary>
        /// Maps each supported interface to its constructor; asking GetApi for any other type makes
        /// the indexer throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<Type, Func<Configuration, IApiAccessor>> ApiCreators = new Dictionary<Type, Func<Configuration, IApiAccessor>>
        {
            { typeof(IAccountsApi), configuration => new AccountsApi(configuration) },
            { typeof(IBusinessesApi), configuration => new BusinessesApi(configuration) },
            { typeof(IProductInstancesApi), configuration => new ProductInstancesApi(configuration) },
            { typeof(IUsersApi), configuration => new UsersApi(configuration) },
        };

        private readonly Configuration _configuration;
        private readonly Dictionary<Type, IApiAccessor> _apis = new Dictionary<Type, IApiAccessor>();

        public ApiFactory(string basePath)
        {
            _configuration = new Configuration
            {
                BasePath = string.IsNullOrEmpty(basePath) ? Settings.Default.ConnectedBridgeApiEndpoint : basePath
            };
        }

        public T GetApi<T>() where T : IApiAccessor
        {
            // Locking the cache makes the check and add one step, so concurrent callers for one
            // type get the same instance and Add never meets a duplicate key.
            lock (_apis)
            {
                if (!_apis.TryGetValue(typeof(T), out var api))
                {
                    api = ApiCreators[typeof(T)](_configuration);
                    _apis.Add(typeof(T), api);
                }

                return (T)api;
            }
        }

        public void UpdateAccessToken(string accessToken)
        {
            _configuration.AccessToken = accessToken;
        }
    }
}
