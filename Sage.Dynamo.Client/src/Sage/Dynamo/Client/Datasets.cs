/*
 * Deletes, fetches one or all, and updates the status of datasets by forwarding each call to the
 * dataset calls of the LordeRexClient given at construction. Id checks run before any request, so
 * a bad id fails locally without a network call. Every await uses ConfigureAwait(false), so
 * continuations don't resume on the caller's synchronization context.
 */
using System.Threading.Tasks;
using LordeRex.Client.DTO;
using LordeRex.Client.Web;

namespace Sage.Dynamo.Client
{
    /// <summary>
    /// Thin wrapper that validates arguments before delegating to the shared LordeRexClient
    /// dataset calls.
    /// </summary>
    public class Datasets
    {
        private LordeRexClient _lordeRexClient;

        public Datasets(LordeRexClient lordeRexClient)
        {
            _lordeRexClient = lordeRexClient ?? throw new System.ArgumentNullException("lordeRexClient");
        }

        public async Task Delete(string datasetId)
        {
            // Empty strings are rejected too, but still as ArgumentNullException rather than
            // ArgumentException.
            if (string.IsNullOrEmpty(datasetId))
                throw new System.ArgumentNullException("datasetId");

            await _lordeRexClient.Datasets.Delete(datasetId).ConfigureAwait(false);
        }

        public async Task<Dataset> Get(string datasetId)
        {
            if (string.IsNullOrEmpty(datasetId))
                throw new System.ArgumentNullException("datasetId");

            Dataset dataset = await _lordeRexClient.Datasets.Get(datasetId).ConfigureAwait(false);

            return dataset;
        }

        /// <summary>
        /// Has no id check and returns whatever collection the client returns.
        /// </summary>
        public async Task<DatasetCollection> Get()
        {
            DatasetCollection dataset = await _lordeRexClient.Datasets.Get().ConfigureAwait(false);

            return dataset;
        }

        /// <summary>
        /// Only the id is validated; status is passed through unchecked.
        /// </summary>
        public async Task<Dataset> UpdateDatasetStatus(string datasetId, int status)
        {
            if (string.IsNullOrEmpty(datasetId))
                throw new System.ArgumentNullException("datasetId");

            Dataset dataset = await _lordeRexClient.Datasets.UpdateDatasetStatus(datasetId, status).ConfigureAwait(false);

            return dataset;
        }
    }
}
