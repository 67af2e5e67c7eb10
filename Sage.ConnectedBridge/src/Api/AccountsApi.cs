/*
 * Sends the account-provisioning request. Each call builds a new ApiClient from the shared
 * Configuration and posts the optional request model to /v2/accounts with no path parameters. The
 * optional idempotency key and the current ExceptionFactory are passed along with it.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Sage.ConnectedBridge.Client;
using Sage.ConnectedBridge.Model;

namespace Sage.ConnectedBridge.Api
{
    /// <summary>
    /// Calls the accounts endpoints.
    /// </summary>
    public class AccountsApi : IAccountsApi
    {
        public AccountsApi(Configuration configuration)
        {
            Configuration = configuration;
            // The factory is read once here, so a later change to the configuration's default does
            // not reach this instance. Setting ExceptionFactory directly does.
            ExceptionFactory = Configuration.DefaultExceptionFactory;
        }

        public Configuration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        public string GetBasePath() => Configuration.BasePath;

        public Task<ApiResponse<ProvisionAccountV2ResponseModel>> V2ProvisionAccountAsyncWithHttpInfo(string xIdempotencyKey = null, ProvisionAccountV2RequestModel provisionAccountV2RequestModel = null, CancellationToken cancellationToken = default)
        {
            // The empty dictionary is there because this path has no placeholders to fill.
            return new ApiClient(Configuration).CallApiAsync<ProvisionAccountV2ResponseModel>("V2ProvisionAccount", Method.POST, "/v2/accounts",
                new Dictionary<string, string>(), xIdempotencyKey, provisionAccountV2RequestModel, ExceptionFactory, cancellationToken);
        }
    }
}
