/*
 * Drives the SDI connectivity adapter for passcode submission, consent approval and revocation,
 * integration listing and sync. Each sync request builds its own EngineLauncher instance with one
 * required tag. RunSyncAllDomainsForDataset reads the dataset's integrations and starts one run
 * for each distinct domain.
 */
using Sage.Data.Exchange.Engine;
using Sage.Data.Exchange.Model;
using System.Collections.Generic;

namespace Sage.Accounts.Data.Exchange.Launcher
{
    /// <summary>
    /// Like OfficeAdapterLauncher it has no constructor, so the app adapter is always the current
    /// major version's.
    /// </summary>
    public class SdiAdapterLauncher : AppAdapterLauncher
    {
        private readonly string _connectivityAdapter = Adapters.SdiAdapter;

        protected string ConnectivityAdapter { get { return _connectivityAdapter; } }

        public IConsentDetails SubmitPasscode(string datasetId, string passcode) { return EngineLauncher.SubmitPasscode(AppAdapter, ConnectivityAdapter, datasetId, passcode); }

        public IIntegrationDetails ApproveConsent(string datasetId, string passcode) { return EngineLauncher.ApproveConsent(AppAdapter, ConnectivityAdapter, datasetId, passcode); }

        public void RevokeConsent(string datasetId, string passcode) { EngineLauncher.RevokeConsent(AppAdapter, ConnectivityAdapter, datasetId, passcode); }

        public IEnumerable<IIntegrationDetails> GetIntegrations(string datasetId) { return EngineLauncher.GetIntegrations(AppAdapter, ConnectivityAdapter, datasetId); }

        public void ResetSync(string datasetId, string requiredTags) { LaunchEngineForDataSync(datasetId, EngineOperation.ResetData, requiredTags); }

        public void RunSync(string datasetId, string requiredTags) { LaunchEngineForDataSync(datasetId, EngineOperation.RunData, requiredTags); }

        private void LaunchEngineForDataSync(string datasetId, EngineOperation operation, string requiredTags)
        {
            // The object initializers fill the existing Arguments object. RequiredTags = {
            // requiredTags } adds this single tag to that collection rather than replacing it.
            EngineLauncher engine = new EngineLauncher(Sage.Data.Exchange.Engine.EngineType.Adapter, operation, AppAdapter)
            {
                Arguments =
                {
                    Dataset = datasetId,
                    ConnectivityAdapter = ConnectivityAdapter,
                    RequiredTags = { requiredTags }
                }
            };
            engine.Launch(true);
        }

        public void RunSyncAllDomainsForDataset(string datasetId)
        {
            IEnumerable<IIntegrationDetails> integrations = EngineLauncher.GetIntegrations(AppAdapter, ConnectivityAdapter, datasetId);
            // The HashSet collapses duplicates, so three integrations spread over two domains give
            // two sync launches, each tagged with its domain.
            HashSet<string> domains = new HashSet<string>();
            foreach (IIntegrationDetails integration in integrations)
            {
                // Integrations whose Application has no domain key are skipped, and a non-string
                // value becomes null through the as cast.
                if (integration.Application.ContainsKey("domain"))
                {
                    domains.Add(integration.Application["domain"] as string);
                }
            }

            foreach (string domain in domains)
            {
                LaunchEngineForDataSync(datasetId, EngineOperation.RunData, domain);
            }
        }
    }
}
