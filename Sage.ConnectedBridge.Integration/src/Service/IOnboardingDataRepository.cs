using System.Net.Http;
using Newtonsoft.Json;
using Sage.ConnectedBridge.Model;
using Newtonsoft.Json.Linq;

namespace Sage.ConnectedBridge.Integration.Service
{
    /// <summary>
    /// Builds the signup payload; AccountProvisioner compares the dataset id in this payload with
    /// the one returned by the service.
    /// </summary>
    public interface IOnboardingDataRepository
    {
        /// <summary>
        /// Method used to generate the PCA payload to send to the ConnectedCloud API. Utilises the unified onboarding service to generate the drive configuration parameters
        /// </summary>
        /// <param name="accountUser"></param>
        /// <returns></returns>
        ProvisionAccountV2RequestModel GetProvisionAccountData(V1ProvisionAccountUser accountUser);
    }

    

}
