/*
 * Sends company creation and lookup calls, all through the request wrapper's signed path with the
 * same trailing flags (false, true). A company can be fetched by its id placed in the path, or by
 * a sageCompanyId query parameter on the collection path that PostCompany also uses. Each method
 * validates its input before building the URI.
 */
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Company;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Sage.PI.Client.Controllers
{
    internal class CompanyController : ControllerBase
    {
        const string COMPANIES_FORMAT = "api/companies";
        const string COMPANY_FORMAT = "api/companies/{0}";

        public CompanyController(IRequestWrapper requestWrapper,
            IJsonSerializationWrapper jsonSerializationWrapper,
            ILogger logger)
            : base(requestWrapper, jsonSerializationWrapper, logger)
        {
        }

        public async Task<CompanyResponse> PostCompany(CompanyRequest company)
        {
            ArgNotNullPrecondition.ThrowIfNull(company != null, nameof(company));

            var uri = ResolveUri(COMPANIES_FORMAT);

            return await _requestWrapper.SendSignedRequest<CompanyResponse>(HttpMethod.Post, uri, null,
                _jsonSerializationWrapper.Serialize(company), false, true);
        }

        public async Task<CompanyResponse> GetCompany(string companyId)
        {
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(companyId), nameof(companyId));

            // The id is inserted into the path as given, so "abc" yields "api/companies/abc".
            var uri = ResolveUri(string.Format(COMPANY_FORMAT, companyId));

            return await _requestWrapper.SendSignedRequest<CompanyResponse>(HttpMethod.Get, uri, null, null, false, true);
        }

        public async Task<CompanyResponse> GetCompanyBySageCompanyId(string sageCompanyId)
        {
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(sageCompanyId), nameof(sageCompanyId));

            // The same collection path as PostCompany, with the sageCompanyId query parameter
            // selecting the company instead of a path segment.
            var uri = ResolveUri(COMPANIES_FORMAT);
            var queryParams = new Dictionary<string, string>
            {
                { "sageCompanyId", sageCompanyId }
            };

            return await _requestWrapper.SendSignedRequest<CompanyResponse>(HttpMethod.Get, uri, queryParams, null, false, true);
        }
    }
}
