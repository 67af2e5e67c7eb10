using System.Net.Http;
using System.Net.Http.Headers;
using LordeRex.Client.Web;
using LordeRex.Client.Web.Client;

namespace Sage.ConnectedBridge.Integration.Drive
{
    using DalbeZa;
    using DalbeZa.DynamoClientLib;

    /// <summary>
    /// Joins the company to the drive dataset a new cloud account comes with: the signed-in cloud
    /// identity is linked to the drive, and the dataset is recorded in the company data. The drive is
    /// found through LordeRexConfig (Sage.Dynamo.Service.config).
    /// </summary>
    internal static class DriveUtils
    {
        private const string Bearer = "Bearer";
        private const string DynamoApplication = "Dynamo-Application";

        /// <summary>
        /// Links the provider's signed-in identity to the drive; waits while the drive reports the
        /// link pending. True once it succeeds.
        /// </summary>
        public static bool LinkCloudIdentityForDrive(IConnectedBridgeAuthenticationProvider authenticationProvider)
        {
            var config = LordeRexConfig.Create(accessToken: authenticationProvider.GetAuthorisationToken());
            var identity = new Identity(new HttpClient(), config.BaseMC_URL, config.ApplicationName, config.AccessToken);
            return identity.LinkCloudIdentity().ConfigureAwait(false).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Reads the dataset from the drive as the signed-in identity and records it (id, name,
        /// status) as the company's drive dataset. True when the company data took it.
        /// </summary>
        public static bool ConfigureDriveDataset(string datasetId, IConnectedBridgeAuthenticationProvider authenticationProvider)
        {
            var config = LordeRexConfig.Create(accessToken: authenticationProvider.GetAuthorisationToken());
            var httpClient = new HttpClient();
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue(Bearer, config.AccessToken);
            httpClient.DefaultRequestHeaders.Add(DynamoApplication, config.ApplicationName);
            var driveDataset = new Datasets(httpClient, config.BaseMC_URL, config.AccessToken).Get(datasetId)
                .ConfigureAwait(false).GetAwaiter().GetResult();

            using (var busContext = new BusContextFactory().CreateBusContext())
            using (var dataset = new Dataset())
            {
                dataset.id = driveDataset.Id;
                dataset.name = driveDataset.Name;
                dataset.status = (DatasetStatus)driveDataset.Status;
                return busContext.SetDriveDataset(dataset);
            }
        }
    }
}
