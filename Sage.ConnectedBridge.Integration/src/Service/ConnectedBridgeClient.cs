/*
 * Calls the Connected Bridge accounts, businesses and users APIs and turns each response into a
 * ServiceResult. Every public method checks its arguments, takes an API client from the factory
 * and creates one idempotency key. It then passes a lambda that sets a fresh access token and
 * sends the request. That lambda goes through ExecuteWithRetry, which repeats it for transient
 * failures and while the server answers 202 Accepted. API and OAuth failures come back as failed
 * results with a status code instead of exceptions, and other exceptions reach the caller.
 */
using Sage.CloudID.OAuthClient.Exceptions;
using Sage.ConnectedBridge.Api;
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Integration.Api;
using Sage.ConnectedBridge.Integration.Properties;
using Sage.ConnectedBridge.Model;
using System;
using System.Net;
using System.Threading.Tasks;

namespace Sage.ConnectedBridge.Integration.Service
{
    public class ConnectedBridgeClient : IConnectedBridgeClient
    {
        private readonly IConnectedBridgeAuthenticationProvider _connectedBridgeAuthentication;
        private readonly IApiFactory _apiFactory;

        public ConnectedBridgeClient(
            IConnectedBridgeAuthenticationProvider connectedBridgeAuthentication,
            IApiFactory apiFactory)
        {
            // Both dependencies are required, and a null one throws ArgumentNullException.
            _connectedBridgeAuthentication = connectedBridgeAuthentication ?? throw new ArgumentNullException(nameof(connectedBridgeAuthentication));
            _apiFactory = apiFactory ?? throw new ArgumentNullException(nameof(apiFactory));
        }

        public async Task<ServiceResult<ProvisionAccountV2ResponseModel>> SignupAsync(ProvisionAccountV2RequestModel model)
        {
            if (model == null)
            {
                throw new ArgumentNullException(nameof(model));
            }

            var accountsApi = _apiFactory.GetApi<IAccountsApi>();
            // Generated once, outside the lambda, so every retry and poll of this request reuses
            // the same idempotency key.
            var idenmpotentcyKey = Guid.NewGuid().ToString();

            var result = await ExceuteApiCall<ProvisionAccountV2ResponseModel>(async () =>
            {
                // Runs on every attempt, so each retry sends the current token.
                // GetAuthorisationToken allows interactive sign-in, so an attempt may prompt the
                // user.
                accountsApi.Configuration.AccessToken = _connectedBridgeAuthentication.GetAuthorisationToken();
                return await accountsApi.V2ProvisionAccountAsyncWithHttpInfo(idenmpotentcyKey, model)
                    .ConfigureAwait(false);
            }).ConfigureAwait(false);

            return result;
        }

        public async Task<ServiceResult<bool>> UpdateBusinessAsync(string businessId, UpdateBusinessRequestModel model)
        {
            // An empty id is rejected like a null one, both with ArgumentNullException.
            if (string.IsNullOrEmpty(businessId))
            {
                throw new ArgumentNullException(nameof(businessId));
            }

            if (model == null)
            {
                throw new ArgumentNullException(nameof(model));
            }

            var businessesApi = _apiFactory.GetApi<IBusinessesApi>();
            var idenmpotentcyKey = Guid.NewGuid().ToString();

            var result = await ExceuteNoContentApiCall(async () =>
            {
                businessesApi.Configuration.AccessToken = _connectedBridgeAuthentication.GetAuthorisationToken();
                return await businessesApi.V1BusinessesUpdateAsyncWithHttpInfo(businessId, idenmpotentcyKey, model)
                    .ConfigureAwait(false);

            }).ConfigureAwait(false);

            return result;
        }

        public async Task<ServiceResult<bool>> UpdateBusinessUserAsync(string businessId, string userId, UpdateBusinessUserRequestModel model)
        {
            if (string.IsNullOrEmpty(businessId))
            {
                throw new ArgumentNullException(nameof(businessId));
            }

            if (string.IsNullOrEmpty(userId))
            {
                throw new ArgumentNullException(nameof(userId));
            }
 
            if (model == null)
            {
                throw new ArgumentNullException(nameof(model));
            }

            var businessesApi = _apiFactory.GetApi<IBusinessesApi>();
            var idenmpotentcyKey = Guid.NewGuid().ToString();

            var result = await ExceuteNoContentApiCall(async () =>
            {
                businessesApi.Configuration.AccessToken = _connectedBridgeAuthentication.GetAuthorisationToken();
                return await businessesApi.V1BusinessesUpdateUserAsyncWithHttpInfo(businessId, userId, idenmpotentcyKey, model)
                    .ConfigureAwait(false);

            }).ConfigureAwait(false);

            return result;
        }

        public async Task<ServiceResult<bool>> UnlinkBusinessUserAsync(string businessId, string userId)
        {
            if (string.IsNullOrEmpty(businessId))
            {
                throw new ArgumentNullException(nameof(businessId));
            }

            if (string.IsNullOrEmpty(userId))
            {
                throw new ArgumentNullException(nameof(userId));
            }

            var businessesApi = _apiFactory.GetApi<IBusinessesApi>();
            var idenmpotentcyKey = Guid.NewGuid().ToString();

            var result = await ExceuteNoContentApiCall(async () =>
            {
                businessesApi.Configuration.AccessToken = _connectedBridgeAuthentication.GetAuthorisationToken();
                return await businessesApi.V1BusinessesUnlinkUserAsyncWithHttpInfo(businessId, userId, idenmpotentcyKey)
                    .ConfigureAwait(false);
            }).ConfigureAwait(false);

            return result;
        }

        public async Task<ServiceResult<ProvisionUserResponseModel>> AddUserAsync(ProvisionUserRequestModel model)
        {
            if (model == null)
            {
                throw new ArgumentNullException("model cannot be null");
            }

            var usersApi = _apiFactory.GetApi<IUsersApi>();
            var idenmpotentcyKey = Guid.NewGuid().ToString();

            var result = await ExceuteApiCall<ProvisionUserResponseModel>(async () =>
            {
                usersApi.Configuration.AccessToken = _connectedBridgeAuthentication.GetAuthorisationToken();
                return await usersApi.V1ProvisionUserAsyncWithHttpInfo(idenmpotentcyKey, model)
                    .ConfigureAwait(false);

            }).ConfigureAwait(false);

            return result;
        }

        private static async Task<ApiResponse<T>> ExecuteWithRetry<T>(Func<Task<ApiResponse<T>>> func)
        {
            var response = await func.WithRetryAsync().ConfigureAwait(false);
            uint attempts = 0;
            // Polls while the response is 202 Accepted, and each round is itself retried by
            // WithRetryAsync. With a limit of 3 the request is sent in at most four rounds, and a
            // fourth 202 is returned as is.
            while (response.StatusCode == (int)HttpStatusCode.Accepted && attempts < Settings.Default.ApiMaxRetryAttempts)
            {
                // attempts is incremented before use, so the backoff exponent starts at zero.
                await Task.Delay(response.GetWaitTimeInMilliseconds(++attempts)).ConfigureAwait(false);
                response = await func.WithRetryAsync().ConfigureAwait(false);
            }

            return response;
        }

        /// <summary>
        /// Used by calls that return a body; the no-content variant below reports only whether the
        /// server replied 204.
        /// </summary>
        private static async Task<ServiceResult<T>> ExceuteApiCall<T>(Func<Task<ApiResponse<T>>> func)
        {
            try
            {
                var retValue = await ExecuteWithRetry(func).ConfigureAwait(false);
                // This can also carry an error status when WithRetryAsync ran out of attempts
                // without an exception.
                return new ServiceResult<T>(retValue.Data, (HttpStatusCode)retValue.StatusCode);
            }
            catch (ApiException apiException)
            {
                // The ErrorCode of the ApiException becomes the result's HTTP status.
                return new ServiceResult<T>(apiException, (HttpStatusCode)apiException.ErrorCode);
            }
            catch (OAuthException oauthException)
            {
                // Any OAuthException is reported as 401 Unauthorized, with its message wrapped in
                // a new ApiException.
                return new ServiceResult<T>(new ApiException(401, oauthException.Message), HttpStatusCode.Unauthorized);
            }
        }

        private static async Task<ServiceResult<bool>> ExceuteNoContentApiCall(Func<Task<ApiResponse<object>>> func)
        {
            try
            {
                var retValue = await ExecuteWithRetry(func).ConfigureAwait(false);
                // Success means exactly 204 No Content. A 200 reply, for instance, yields false
                // with status 200.
                return new ServiceResult<bool>(retValue.StatusCode == (int)HttpStatusCode.NoContent, (HttpStatusCode)retValue.StatusCode);
            }
            catch (ApiException apiException)
            {
                return new ServiceResult<bool>(apiException, (HttpStatusCode)apiException.ErrorCode);
            }
            catch (OAuthException oauthException)
            {
                return new ServiceResult<bool>(new ApiException(401, oauthException.Message), HttpStatusCode.Unauthorized);
            }
        }
    }
}
