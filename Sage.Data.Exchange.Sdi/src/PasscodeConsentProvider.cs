/*
 * Handles passcode-based consent against a remote passcode client and keeps a per-dataset record
 * of approved integrations in the object store. SubmitPasscode, ApproveConsent and RevokeConsent
 * each run through DoWithPasscodeClient. That method resolves a service provider and a client,
 * either injected or built per call, and runs the action inside the key manager's DoWithKey.
 * ListIntegrations reads only the stored record and never calls the client. Initialise must run
 * first, because the object store and the built service provider both come from Services.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Sage.Data.Exchange.Model;
using WelneVo.Client;
using IServiceProvider = Sage.Data.Exchange.Model.IServiceProvider;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// Passcode Service Provider for SDI.
    /// </summary>
    public class PasscodeConsentProvider : IPasscodeConsentProvider, ISupportsAsyncInitialisation
    {
        IPasscodeClient _client;
        IServiceProvider _sdiServices;

        /// <summary>
        /// The client and services are optional; when they are null, a new client and a new
        /// SdiServiceProvider are created for each call.
        /// </summary>
        public PasscodeConsentProvider(SdiConnectivityAdapter adapter, IPasscodeClient client = null, IServiceProvider sdiServices = null)
        {
            Adapter = adapter;
            _client = client;
            _sdiServices = sdiServices;
        }

        public SdiConnectivityAdapter Adapter { get; private set; }

        /// <summary>
        /// The generic services provider, for the integration this end point is configure for, 
        /// assigned during initialisation.
        /// </summary>
        public IServiceProvider Services { get; private set; }

        private IObjectStore ObjectStore
        {
            // Null until Initialise has set Services.
            get { return Services?.GetService<IObjectStore>(); }
        }

        public async Task<IConsentDetails> SubmitPasscode(DataContext context, string passcode)
        {
            return await DoWithPasscodeClient(context, async client =>
            {
                Passcode passcodeDetails = new Passcode(passcode);
                var detailsResponse = await client.SubmitPasscode(passcodeDetails);

                return new ConsentDetailsAdapter(detailsResponse); 
            });
        }

        public async Task<IIntegrationDetails> ApproveConsent(DataContext context, string passcode)
        {
            return await DoWithPasscodeClient(context, async client =>
            {
                Passcode passcodeDetails = new Passcode(passcode);
                var detailsResponse = await client.SubmitPasscode(passcodeDetails);

                // The passcode is submitted before approval so that the developer and application
                // details are available for the stored record, while IntegrationId comes from the
                // approval response.
                var approvalResponse = await client.ApproveConsent(passcodeDetails);

                var newIntegration = new IntegrationDetails()
                {
                    Passcode = passcode,
                    IntegrationId = approvalResponse.IntegrationId,
                    Developer = (Dictionary<string, object>)detailsResponse.Developer,
                    Application = (Dictionary<string, object>)detailsResponse.Application,
                    DateConsented = DateTime.UtcNow,
                };

                // Saved only after both remote calls succeed, so a failed approval leaves the
                // stored list unchanged.
                CurrentIntegrations.AddIntegration(ObjectStore, context.Dataset, newIntegration);

                return newIntegration;
            });
        }

        public async Task RevokeConsent(DataContext context, string passcode)
        {
            await DoWithPasscodeClient(context, async client =>
            {
                Passcode header = new Passcode(passcode);
                await client.RevokeConsent(header);
                // Runs only after the remote revoke completes; if that call throws, the stored
                // entry stays.
                CurrentIntegrations.RemoveIntegration(ObjectStore, context.Dataset, passcode);
            });
        }

        public Task<IEnumerable<IIntegrationDetails>> ListIntegrations(DataContext context)
        {
            // Returns the list deserialised from the store, or an empty one when none is saved.
            return Task.FromResult(CurrentIntegrations.GetCurrentIntegrations(ObjectStore, context.Dataset) as IEnumerable<IIntegrationDetails>);
        }

        public Task Initialise(IServiceProvider serviceProvider)
        {
            Services = serviceProvider;
            // Completes at once; only the provider is stored.
            return Task.FromResult(false);
        }

        private async Task<TResult> DoWithPasscodeClient<TResult>(DataContext context, Func<IPasscodeClient, Task<TResult>> action)
        {
            var services = await GetServices(context);

            IPasscodeClient client = GetClient();
            // The action runs inside DoWithKey with the same client passed to the key manager, and
            // its result is passed back to the caller.
            return await services.GetService<ISdiKeyManager>().DoWithKey(client, async () =>
            {
                return await action(client);
            });
        }

        private async Task DoWithPasscodeClient(DataContext context, Func<IPasscodeClient, Task> action)
        {
            var services = await GetServices(context);

            IPasscodeClient client = GetClient();
            await services.GetService<ISdiKeyManager>().DoWithKey(client, async () =>
            {
                await action(client);
            });
        }
        
        private async Task<IServiceProvider> GetServices(DataContext context)
        {
            if (_sdiServices != null)
                return _sdiServices;

            // Built from the adapter, the calling context and the initialised Services, then
            // initialised with those same Services.
            var sp = new SdiServiceProvider(Adapter, context, Services);
            await sp.Initialise(Services);

            return sp;
        }

        private IPasscodeClient GetClient()
        {
            if (_client != null)
                return _client;

            return new SdiPasscodeClient(null, null);
        }
    }
}
