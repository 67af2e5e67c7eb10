/*
 * Reads and partially updates a customer identified by id. Both calls put the id into the same
 * path template and use the signed send path with both trailing flags true. PatchCustomer also
 * serializes a body, and it checks the id before the request object.
 */
using Sage.PI.Client.Helpers;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Customer;
using System.Net.Http;
using System.Threading.Tasks;

namespace Sage.PI.Client.Controllers
{
    internal class CustomerController : ControllerBase
    {
        const string CUSTOMER_FORMAT = "api/customers/{0}";

        public CustomerController(IRequestWrapper requestWrapper,
            IJsonSerializationWrapper jsonSerializationWrapper,
            ILogger logger)
            : base(requestWrapper, jsonSerializationWrapper, logger)
        {
        }

        public async Task<CustomerResponse> GetCustomer(string customerId)
        {
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(customerId), nameof(customerId));

            // The id goes into the path unchanged; an empty id is refused above because it would
            // leave a trailing slash.
            var uri = ResolveUri(string.Format(CUSTOMER_FORMAT, customerId));

            return await _requestWrapper.SendSignedRequest<CustomerResponse>(HttpMethod.Get, uri, null, null, true, true);
        }

        public async Task<CustomerResponse> PatchCustomer(string customerId, CustomerRequest customerRequest)
        {
            ArgNotNullPrecondition.ThrowIfNull(!string.IsNullOrEmpty(customerId), nameof(customerId));
            ArgNotNullPrecondition.ThrowIfNull(customerRequest != null, nameof(customerRequest));

            var uri = ResolveUri(string.Format(CUSTOMER_FORMAT, customerId));

            // The PATCH method is built from its verb string, which works where HttpMethod offers
            // no Patch property.
            return await _requestWrapper.SendSignedRequest<CustomerResponse>(new HttpMethod("PATCH"), uri, null, _jsonSerializationWrapper.Serialize(customerRequest), true, true);
        }
    }
}
