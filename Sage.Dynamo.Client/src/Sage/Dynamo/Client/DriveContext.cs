/*
 * Builds one LordeRexClient from the config values plus an access token read from the provider,
 * then gives that client to both the Users and Datasets wrappers, so both send requests with the
 * same settings. The token is read once, in the constructor, and stored in the client's config as
 * a string, so later changes in the provider do not reach the client.
 */
using LordeRex.Client.Web;
using Sage.Dynamo.Client.Interfaces;

namespace Sage.Dynamo.Client
{
    /// <summary>
    /// Builds one LordeRexClient and shares it between Users and Datasets.
    /// </summary>
    public class DriveContext
    {
        private readonly LordeRexClient _lordeRexClient;
        private readonly ITokenProvider _tokenProvider;
        private readonly DriveContextConfig _config;

        public Users Users { get; }
        public Datasets Datasets { get; }

        public DriveContext(ITokenProvider tokenProvider, DriveContextConfig config)
        {
            _tokenProvider = tokenProvider ?? throw new System.ArgumentNullException("tokenProvider");
            _config = config ?? throw new System.ArgumentNullException("config");

            _lordeRexClient = new LordeRexClient(new LordeRexConfig()
            {
                ClientId = _config.ClientId,
                ApplicationName = _config.ApplicationName,
                AccessToken = _tokenProvider.ReadAcessToken(),
                BaseMC_URL = _config.BaseMC_URL
            });

            Users = new Users(_lordeRexClient);
            Datasets = new Datasets(_lordeRexClient);
        }

        /// <summary>
        /// The DefaultTokenProvider is built before the chained constructor runs, so a null or
        /// empty token throws before config is checked.
        /// </summary>
        public DriveContext(string token, DriveContextConfig config) : this(new DefaultTokenProvider(token), config) { }
    }
}
