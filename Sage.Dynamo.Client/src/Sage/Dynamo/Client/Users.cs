/*
 * Forwards user lookups, enabled-application lookups and invite resends for a dataset to the user
 * calls of the LordeRexClient given at construction. Each method checks its ids first, so null or
 * empty ids throw ArgumentNullException before any request is made.
 */
using System.Threading.Tasks;
using LordeRex.Client.DTO;
using LordeRex.Client.Web;

namespace Sage.Dynamo.Client
{
    /// <summary>
    /// Wraps the user calls of the shared LordeRexClient and validates ids before each request.
    /// </summary>
    public class Users
    {
        private LordeRexClient _lordeRexClient;

        public Users(LordeRexClient lordeRexClient)
        {
            _lordeRexClient = lordeRexClient ?? throw new System.ArgumentNullException("lordeRexClient");
        }

        /// <summary>
        /// The fully qualified name picks the DTO type rather than this wrapper class, which shares
        /// the name Users.
        /// </summary>
        public async Task<LordeRex.Client.DTO.Users> Get(string datasetId)
        {
            if (string.IsNullOrEmpty(datasetId))
                throw new System.ArgumentNullException("datasetId");

            LordeRex.Client.DTO.Users users = await _lordeRexClient.Users.Get(datasetId).ConfigureAwait(false);

            return users;
        }

        public async Task<EnabledApps> GetEnabledApplicationInfo(string datasetId)
        {
            if (string.IsNullOrEmpty(datasetId))
                throw new System.ArgumentNullException("datasetId");

            EnabledApps users = await _lordeRexClient.Users.GetEnabledApplicationInfo(datasetId).ConfigureAwait(false);

            return users;
        }

        public async Task ResendEmailInvite(string datasetId, string userId)
        {
            if (string.IsNullOrEmpty(datasetId))
                throw new System.ArgumentNullException("datasetId");
            // datasetId is checked first, so if both ids are empty the exception names datasetId.
            if (string.IsNullOrEmpty(userId))
                throw new System.ArgumentNullException("userId");

            // Only this method checks the client's Users member; the other methods would instead
            // fail on the call itself, without this message.
            if (_lordeRexClient.Users == null)
                throw new System.NullReferenceException("Users was found to be null");

            await _lordeRexClient.Users.ResendEmailInvite(datasetId, userId).ConfigureAwait(false);
        }

    }
}
