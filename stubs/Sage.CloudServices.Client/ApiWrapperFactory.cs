// Stand-in for Sage.CloudServices.Client.PaymentCloud.BusinessLogic.ApiWrapperFactory and ApiWrapper
// (outside library): the factory's setters and CreateApiWrapper, which SageInvoiceIntegrationClientWrapper calls. The wrapper
// carries what the factory was given; the payments cloud calls it makes are not part of this.
using Sage.CloudServices.Client.Common.Interfaces;

namespace Sage.CloudServices.Client.PaymentCloud.BusinessLogic
{
    public class ApiWrapperFactory
    {
        private string authBaseAddress;
        private string paymentsInBaseAddress;
        private string productHeader;
        private IAccessTokenProvider accessTokenProvider;
        private IKeyStorage keyStorage;
        private ILogger logger;
        private IRequestAuditor requestAuditor;

        public void SetCloudServiceAPIAuthBaseAddress(string address) { authBaseAddress = address; }
        public void SetCloudServiceAPIPaymentsInBaseAddress(string address) { paymentsInBaseAddress = address; }
        public void SetProductHeader(string header) { productHeader = header; }
        public void SetAccessTokenProvider(IAccessTokenProvider provider) { accessTokenProvider = provider; }
        public void SetKeyStorage(IKeyStorage storage) { keyStorage = storage; }
        public void SetLogger(ILogger value) { logger = value; }
        public void SetRequestAuditor(IRequestAuditor auditor) { requestAuditor = auditor; }

        public ApiWrapper CreateApiWrapper()
        {
            return new ApiWrapper(authBaseAddress, paymentsInBaseAddress, productHeader, accessTokenProvider, keyStorage, logger, requestAuditor);
        }
    }

    public class ApiWrapper
    {
        public ApiWrapper(string authBaseAddress, string paymentsInBaseAddress, string productHeader, IAccessTokenProvider accessTokenProvider, IKeyStorage keyStorage, ILogger logger, IRequestAuditor requestAuditor)
        {
            AuthBaseAddress = authBaseAddress;
            PaymentsInBaseAddress = paymentsInBaseAddress;
            ProductHeader = productHeader;
            AccessTokenProvider = accessTokenProvider;
            KeyStorage = keyStorage;
            Logger = logger;
            RequestAuditor = requestAuditor;
        }

        public string AuthBaseAddress { get; }
        public string PaymentsInBaseAddress { get; }
        public string ProductHeader { get; }
        public IAccessTokenProvider AccessTokenProvider { get; }
        public IKeyStorage KeyStorage { get; }
        public ILogger Logger { get; }
        public IRequestAuditor RequestAuditor { get; }
    }
}
